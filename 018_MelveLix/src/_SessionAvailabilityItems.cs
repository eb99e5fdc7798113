/*
 * Declares a COM collection interface over session availability items that .NET code can walk with
 * foreach; Remove drops one entry by an index or key passed as a VARIANT.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MelveLix {
   [ComImport]
   [TypeLibType((short)4304)]
   [Guid("8E48F1BF-A678-47A5-BBD6-6E37531E2A50")]
   public interface _SessionAvailabilityItems
   : System.Collections.IEnumerable {
      #region Methods

      [DispId(1610809346)]
      void Remove([MarshalAs(UnmanagedType.Struct)][In][Out] ref object vntIndexKey);

      /// <summary>
      /// DispId -4 is the standard COM enumerator id, and the custom marshaler wraps the returned
      /// IEnumVARIANT as a .NET IEnumerator.
      /// </summary>
      [DispId(-4)][TypeLibFunc((short)64)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
      new System.Collections.IEnumerator GetEnumerator();

      [DispId(1610809349)]
      void Terminate();

      #endregion
   }
}
