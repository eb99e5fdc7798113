/*
 * Declares a COM collection interface for SessionInfo objects. Load fills it for a restaurant ID,
 * a start-to-finish time range and a booking context ID, AddObject inserts an existing
 * SessionInfo, Remove drops one entry by index or key, and foreach walks the items.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using ADODB;

namespace MelveLix {
   [ComImport]
   [Guid("D39808A1-5909-4B0C-80B9-DB21BFB4976D")]
   [TypeLibType((short)4304)]
   public interface _SessionInfoItems
   : System.Collections.IEnumerable {
      #region Methods

      [DispId(1610809345)]
      [return: MarshalAs(UnmanagedType.Interface)]
      SessionInfo AddObject(
         [MarshalAs(UnmanagedType.Interface)][In][Out] ref SessionInfo obj);

      /// <summary>
      /// Start and Finish are marshaled as COM DATE values by default. The ADODB connection is
      /// optional for COM callers but is passed by reference.
      /// </summary>
      [DispId(1610809346)]
      void Load(
         [MarshalAs(UnmanagedType.BStr)][In] string RestaurantID,
         [In] DateTime Start,
         [In] DateTime Finish,
         [MarshalAs(UnmanagedType.BStr)][In] string BookingContextID,
         [MarshalAs(UnmanagedType.Interface)][In][Out][Optional] ref Connection objConn);

      [DispId(1610809350)]
      void Remove(
         [MarshalAs(UnmanagedType.Struct)][In][Out] ref object vntIndexKey);

      [DispId(-4)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
      new System.Collections.IEnumerator GetEnumerator();

      #endregion
   }
}
