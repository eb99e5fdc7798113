/*
 * Declares a COM interface whose only member is the standard enumerator at DispId -4, so .NET code
 * can walk its items with foreach through EnumeratorToEnumVariantMarshaler, which wraps the COM
 * IEnumVARIANT as an IEnumerator.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MelveLix {
   [ComImport]
   [TypeLibType((short)4304)]
   [Guid("E7EFADE2-5504-4617-B97B-7C81061BDE92")]
   public interface _SessionCmpItems
   : System.Collections.IEnumerable {
      #region Methods

      [DispId(-4)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
      new System.Collections.IEnumerator GetEnumerator();

      #endregion
   }
}
