/*
 * Declares a COM collection interface for session errors that .NET code can walk with foreach;
 * Remove drops one entry by an index or key passed as a VARIANT.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MelveLix {
   [ComImport]
   [TypeLibType((short)4304)]
   [Guid("E083A2A9-8D25-447F-81BA-F2224876A959")]
   public interface _SessionErrors
   : System.Collections.IEnumerable {
      #region Methods

      [DispId(1610809346)]
      void Remove(
         [MarshalAs(UnmanagedType.Struct)][In][Out] ref object vntIndexKey);

      /// <summary>
      /// The custom marshaler turns the COM enumerator into a .NET IEnumerator.
      /// </summary>
      [DispId(-4)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
      new System.Collections.IEnumerator GetEnumerator();

      #endregion
   }
}
