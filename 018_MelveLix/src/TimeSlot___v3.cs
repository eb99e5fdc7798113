/*
 * Declares a COM interface for a time-slot object living outside the runtime, exposing its time,
 * notes, reservations, availability, block details and charge calculation. Each member is a
 * body-less InternalCall, so the runtime marshals the arguments and invokes the COM object.
 * Strings travel as BSTRs and object references as interface pointers. Slot order follows the
 * order of declaration.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a COM reference to this type queries the object for this GUID. The interface
    /// defaults to dual, so calls bind by vtable position, and member order must stay as declared
    /// for calls to reach the right slots.
    /// </summary>
    [ComImport, Guid("C2DDBD6D-AD26-4440-B74D-5AF6E2827C94"), TypeLibType(0x10)]
    public interface TimeSlot___v3
    {
        [DispId(0x68030009)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// The DATE received from COM is converted to DateTime by default marshaling.
        /// </summary>
        [DispId(0x68030008)]
        DateTime TimeSlotTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        
        [DispId(0x68030007)]
        TimeSlotNotes TimeSlotNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The returned Reservations is an interface pointer that the runtime wraps in a callable
        /// wrapper rather than copying.
        /// </summary>
        [DispId(0x68030006)]
        Reservations Reservations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(0x68030004)]
        string TimeSlotBlockDetails { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// This property has both accessors on one DispId; only the In BSTR on the setter flows
        /// into the COM object.
        /// </summary>
        [DispId(0x68030003)]
        string TimeSlotBlockAdministrator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        void Terminate();
        
        /// <summary>
        /// Marshaled as VARIANT_BOOL by default for COM interfaces.
        /// </summary>
        [DispId(0x68030002)]
        bool Available { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        
        [DispId(0x68030001)]
        string UnavailableReason { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Exposed as a get_ method because its getter takes parameters. The ref In, Out references
        /// let the callee swap the Session or Reservation the caller holds, and when the last
        /// argument is left out it is passed as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh=true);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        short GetAvailability();
        
        [DispId(0x68030013)]
        Reservations PreviousReservationsBeingSeated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(0x68030012)]
        Reservations ReservationsForOBMChecks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(0x68030011)]
        FutureReservations FutureReservationsThatMayAffectOBMChecks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void ClearOBMFigures();
        
        /// <summary>
        /// Compared with get_OBMFigures, this adds a context reference as the second argument and
        /// keeps the same trailing optional reservation and default-true flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFiguresEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objPrevailingContext, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh=true);
        
        /// <summary>
        /// As a VARIANT, the value may be of any type the COM side chose. Reading an empty one
        /// yields null, and assigning null stores an empty VARIANT.
        /// </summary>
        [DispId(0x6803001A)]
        object MustVacateBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(0x6803001B)]
        OBMStatus OBMStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// A 16-bit value, so assigned numbers must fit in -32768 to 32767.
        /// </summary>
        [DispId(0x6803001C)]
        short AvailableTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] [param: In] set; }
        
        /// <summary>
        /// Session, Reservation and the optional account are passed by reference in both
        /// directions, so each may be replaced when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        void CalculateCharge([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session Session, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref PaymentAccountSetting PaymentAccountForRestaurant);
        
        /// <summary>
        /// CY is a 64-bit count of ten-thousandths; for example 37550 arrives as 3.755.
        /// </summary>
        [DispId(0x6803001E)]
        decimal PriceToCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        [DispId(0x6803001D)]
        Charge Charge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The currency code goes in and comes back as a BSTR that may differ from the one passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        void CalculateCharge2([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session Session, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string CurrencyCode);
    }
}
