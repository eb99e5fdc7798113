/*
 * Declares a COM interface for one session channel: a channel ID string, four short counts
 * (Covers, Parties, TSCovers, TSParties), a DatabaseItemStateEnum state, and Delete and Terminate
 * calls. Each value is a get/set method pair that shares one DispId, so COM treats each pair as a
 * single property, and every setter takes its value by reference.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorteTo;

namespace MelveLix {
   [ComImport]
   [Guid("689D6107-61A4-4934-A054-C3B3888D4A53")]
   [TypeLibType((short)4304)]
   public interface _SessionChannel {
      #region Methods

      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1745027078)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_ChannelID();

      /// <summary>
      /// Because the parameter is ref, the string is marshaled as a BSTR in both directions.
      /// </summary>
      [DispId(1745027078)]
      void set_ChannelID(
         [MarshalAs(UnmanagedType.BStr)][In][Out] ref string val);

      [DispId(1745027077)]
      short get_Covers();

      [DispId(1745027077)]
      void set_Covers(
         [In][Out] ref short val);

      [DispId(1745027076)]
      short get_Parties();

      [DispId(1745027076)]
      void set_Parties(
         [In][Out] ref short val);

      [DispId(1745027075)]
      short get_TSCovers();

      [DispId(1745027075)]
      void set_TSCovers(
         [In][Out] ref short val);

      [DispId(1745027074)]
      short get_TSParties();

      [DispId(1745027074)]
      void set_TSParties(
         [In][Out] ref short val);

      [DispId(1610809353)]
      void Delete();

      /// <summary>
      /// The state type comes from the DorteTo namespace imported above.
      /// </summary>
      [DispId(1745027072)]
      DatabaseItemStateEnum get_State();

      [DispId(1745027072)]
      void set_State([In][Out] ref DatabaseItemStateEnum val);

      [DispId(1610809355)]
      void Terminate();

      #endregion
   }
}
