/*
 * Declares a COM interface through which managed code reads and drives a time-slot object
 * implemented outside the runtime. None of the members has a body: each call is forwarded by the
 * runtime to the COM object. Strings cross the boundary as BSTRs and object references as
 * interface pointers. The order of the declarations fixes the vtable slots those calls go through.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID requested from the COM object when a reference is cast to this
    /// type. With no InterfaceType attribute the interface is treated as dual, so members are
    /// reached by vtable position, and reordering, inserting or removing any of them shifts every
    /// later slot.
    /// </summary>
    [ComImport, Guid("F8CF7C9F-A6E4-4FE8-8CE0-2EE74A68355D"), TypeLibType(0x10)]
    public interface TimeSlot___v2
    {
        /// <summary>
        /// DispIds identify members only for late-bound IDispatch calls; early-bound calls through
        /// this interface use the vtable position instead.
        /// </summary>
        [DispId(0x68030009)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// DateTime is converted by default from an OLE Automation DATE, which is a double counting
        /// days.
        /// </summary>
        [DispId(0x68030008)]
        DateTime TimeSlotTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        
        [DispId(0x68030007)]
        TimeSlotNotes TimeSlotNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(0x68030006)]
        Reservations Reservations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The setter's In attribute copies the BSTR into the call only, and a null string is sent
        /// as a null BSTR.
        /// </summary>
        [DispId(0x68030004)]
        string TimeSlotBlockDetails { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(0x68030003)]
        string TimeSlotBlockAdministrator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        void Terminate();
        
        /// <summary>
        /// A bool on a COM interface defaults to VARIANT_BOOL, and any nonzero value reads as true.
        /// </summary>
        [DispId(0x68030002)]
        bool Available { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        
        [DispId(0x68030001)]
        string UnavailableReason { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// C# cannot declare a getter that takes arguments, so this parameterized getter appears as
        /// a SpecialName get_ method. Because the parameters are In, Out by ref, the COM side may
        /// replace the caller's Session and Reservation references, and a caller that omits
        /// blnForceRefresh passes true.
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
        /// Takes the same arguments as get_OBMFigures, with a context reference inserted before the
        /// optional reservation, so argument positions differ between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFiguresEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objPrevailingContext, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh=true);
        
        /// <summary>
        /// MarshalAs Struct makes this a VARIANT, so the getter returns whatever value type the COM
        /// side stored, or null for an empty one. The setter converts any assigned object, and null
        /// is sent as an empty VARIANT.
        /// </summary>
        [DispId(0x6803001A)]
        object MustVacateBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(0x6803001B)]
        OBMStatus OBMStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(0x6803001C)]
        short AvailableTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] [param: In] set; }
        
        /// <summary>
        /// All three references go both ways, so after the call the caller's variables may point at
        /// objects the COM side assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        void CalculateCharge([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session Session, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref PaymentAccountSetting PaymentAccountForRestaurant);
        
        /// <summary>
        /// Currency maps COM CY, a 64-bit integer scaled by 10,000, to decimal, so at most four
        /// decimal places arrive; a stored 125000 reads as 12.5.
        /// </summary>
        [DispId(0x6803001E)]
        decimal PriceToCharge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        [DispId(0x6803001D)]
        Charge Charge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// CurrencyCode is In, Out by ref, so the caller's string variable may hold a different
        /// value on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        void CalculateCharge2([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session Session, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string CurrencyCode);
    }
}
