/*
 * Declares a COM collection interface for session channels that can be walked with foreach and
 * filled with Add. Load reads channels for a session ID and a ChannelType, with an optional ADODB
 * Connection. Save and SavePattern write them back through a Connection passed by reference.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using ADODB;

namespace MelveLix {
   [ComImport]
   [Guid("7E74D803-92FC-4EB0-84C0-3EF192C0782E")]
   [TypeLibType((short)4304)]
   public interface _SessionChannels
   : System.Collections.IEnumerable {
      #region Methods

      /// <summary>
      /// Add takes the five channel values and returns the new entry as a SessionChannel interface.
      /// Its arguments run TSParties, TSCovers, Parties, Covers, which is not the order the channel
      /// interface declares them in.
      /// </summary>
      [DispId(1610809346)]
      [return: MarshalAs(UnmanagedType.Interface)]
      SessionChannel Add(
         [MarshalAs(UnmanagedType.BStr)][In] string ChannelID,
         [In] short TSParties,
         [In] short TSCovers,
         [In] short Parties,
         [In] short Covers);

      /// <summary>
      /// The index or key is passed as a VARIANT, so either a position or a key value fits.
      /// </summary>
      [DispId(1610809347)]
      void Remove(
         [MarshalAs(UnmanagedType.Struct)][In][Out] ref object vntIndexKey);

      [DispId(-4)][TypeLibFunc((short)64)]
       [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
       new System.Collections.IEnumerator GetEnumerator();

      /// <summary>
      /// The connection is marked Optional for COM callers, while C# callers must still pass a
      /// variable because the parameter is ref.
      /// </summary>
      [DispId(1610809350)]
      void Load(
         [MarshalAs(UnmanagedType.BStr)][In] string strSessionID,
         [In] ChannelType ctValue,
         [MarshalAs(UnmanagedType.Interface)][In][Out][Optional] ref Connection objConn);

      /// <summary>
      /// ctValue is passed by reference here, unlike in Load, so the callee can write a value back
      /// to it.
      /// </summary>
      [DispId(1610809351)]
      void Save(
         [MarshalAs(UnmanagedType.BStr)][In] string strNewSessionID,
         [MarshalAs(UnmanagedType.Interface)][In][Out] ref Connection mAdoConn,
         [In][Out] ref ChannelType ctValue);

      [DispId(1610809352)]
      void Terminate();

      [DispId(1610809355)]
      void SavePattern(
         [MarshalAs(UnmanagedType.BStr)][In] string strPatternID,
         [In] int lngSessionPatternID,
         [MarshalAs(UnmanagedType.Interface)][In][Out] ref Connection mAdoConn);

      #endregion
   }
}
