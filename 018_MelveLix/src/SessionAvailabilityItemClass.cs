/*
 * Exposes a COM class to managed code; each extern InternalCall accessor has no managed body and
 * is forwarded by the runtime to the COM object. TimeSlot and SeatingMatchInfo each hold a COM
 * interface pointer, read and written through get_ and set_ pairs.
 */
namespace MelveLix
{
    /// <summary>
    /// ComImport with this Guid ties the class to its COM class id, and FCanCreate marks it
    /// creatable, so new on this type asks COM for an instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("795A3217-D7CA-4E57-B10F-97B722B97855")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SessionAvailabilityItemClass : _SessionAvailabilityItem, SessionAvailabilityItem
    {
        /// <summary>
        /// Get and set share one DispId because COM dispatch tells a read from a write by the
        /// invoke kind, not by the id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TimeSlot get_TimeSlot();

        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_TimeSlot([System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.Out]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref TimeSlot timeSlot);

        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SeatingMatchInfo get_SeatingMatchInfo();

        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_SeatingMatchInfo([System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.Out]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref SeatingMatchInfo seatingMatchInfo);
    }
}
