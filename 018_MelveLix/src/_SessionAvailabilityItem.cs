/*
 * Declares a COM interface, identified by its GUID, that holds two values for a session
 * availability item: a TimeSlot and a SeatingMatchInfo, each reached through a get/set method
 * pair.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix {
   [ComImport]
   [TypeLibType((short)4304)]
   [Guid("03D17E02-DA82-4FDE-8630-F58B43C76B8E")]
   public interface _SessionAvailabilityItem {
      #region Methods

      [DispId(1745027075)]
      [return: MarshalAs(UnmanagedType.Interface)]
      TimeSlot get_TimeSlot();

      /// <summary>
      /// The setter shares its DispId with the getter, so COM treats the pair as one property, and
      /// the new value is passed by reference as an interface pointer.
      /// </summary>
      [DispId(1745027075)]
      void set_TimeSlot(
         [MarshalAs(UnmanagedType.Interface)][In][Out] ref TimeSlot existing);

      [DispId(1745027073)]
      [return: MarshalAs(UnmanagedType.Interface)]
      SeatingMatchInfo get_SeatingMatchInfo();

      [DispId(1745027073)]
      void set_SeatingMatchInfo(
         [MarshalAs(UnmanagedType.Interface)][In][Out] ref SeatingMatchInfo existing);

      #endregion
   }
}
