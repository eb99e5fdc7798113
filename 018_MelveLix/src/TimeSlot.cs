/*
 * Declares two COM import interfaces through which managed code reaches a time slot object held by
 * a COM server: its key, time, notes, reservations, block details, availability, figures, vacate
 * time, status, table count and charge calculation. Both interfaces list the same members in the
 * same order with the same DispIds and differ only in their GUID, so a caller casts the COM object
 * to whichever IID the server answers QueryInterface for. No member has a managed body, so every
 * call goes through runtime interop stubs, with marshalling set by the MarshalAs attributes.
 * Several methods take session, context and reservation objects by reference, so the server may
 * hand back objects other than those passed in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// The Guid is the IID requested when a runtime callable wrapper is cast to this interface, and
    /// the cast throws InvalidCastException if the COM object does not implement it. FHidden only
    /// hides the interface in type library browsers and does not stop code from using it. With no
    /// InterfaceType attribute the interface is treated as dual, so calls bind to vtable slots in
    /// declaration order: reordering, inserting or removing a member shifts every later slot and
    /// sends calls to the wrong server method.
    /// </summary>
    [ComImport]
    [Guid("F2C96152-C348-4C37-A77A-A9349DA21C79")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TimeSlot___v5
    {
        /// <summary>
        /// The value arrives as a BSTR that interop copies into a managed string. No setter is
        /// declared, so assigning Key does not compile.
        /// </summary>
        [DispId(1745027081)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double counting days from a fixed
        /// epoch, so the value comes back with no DateTimeKind and may lose sub-millisecond
        /// precision.
        /// </summary>
        [DispId(1745027080)]
        DateTime TimeSlotTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }

        /// <summary>
        /// Each read calls the server again, because there is no managed caching; the returned
        /// pointer is wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1745027079)]
        TimeSlotNotes TimeSlotNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027078)]
        Reservations Reservations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The setter is marked In with a BSTR, so the marshaller passes a BSTR copy for the call
        /// and nothing the server does to it is copied back.
        /// </summary>
        [DispId(1745027076)]
        string TimeSlotBlockDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027075)]
        string TimeSlotBlockAdministrator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// There is no PreserveSig, so a failure HRESULT from the server surfaces as a COMException
        /// or a mapped .NET exception rather than as a return value; the same holds for every
        /// method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void Terminate();

        /// <summary>
        /// A bool in a COM interface signature is marshalled as VARIANT_BOOL by default, where true
        /// is -1 and false is 0, and interop converts it to a managed bool.
        /// </summary>
        [DispId(1745027074)]
        bool Available
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
        }

        [DispId(1745027073)]
        string UnavailableReason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Getter of the parameterised property OBMFigures, declared as a method, so callers call
        /// get_OBMFigures(...). Session and the reservation pass by reference ([In][Out]),
        /// so the callee may replace the caller's objects. blnForceRefresh defaults to true, so a
        /// call that omits it recomputes rather than reusing earlier figures.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// Returns a 16-bit value, so, unlike the bool Available, it can carry more than two
        /// states, within the range -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        short GetAvailability();

        [DispId(1745027091)]
        Reservations PreviousReservationsBeingSeated
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027090)]
        Reservations ReservationsForOBMChecks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed as FutureReservations, not Reservations, so turning it into a Reservations
        /// reference would need a cast, and that cast goes through QueryInterface.
        /// </summary>
        [DispId(1745027089)]
        FutureReservations FutureReservationsThatMayAffectOBMChecks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void ClearOBMFigures();

        /// <summary>
        /// Written as an explicit get_ accessor with SpecialName; unlike get_OBMFigures, it
        /// takes a prevailing context as well as the session. It keeps the same argument order and
        /// the same default of true for blnForceRefresh, so both paths behave alike when the flag
        /// is left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFiguresEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _IContext objPrevailingContext, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// Typed object and marshalled as a VARIANT, so the getter may return a boxed DateTime, a
        /// number, DBNull or null, depending on what the server stores, and callers must check the
        /// runtime type before casting. Setting null sends VT_EMPTY and DBNull.Value sends VT_NULL.
        /// </summary>
        [DispId(1745027098)]
        object MustVacateBy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027099)]
        OBMStatus OBMStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A 16-bit value with a plain In setter. A caller converting from int must check the range
        /// first, because 40000, for example, does not fit.
        /// </summary>
        [DispId(1745027100)]
        short AvailableTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In]
            set;
        }

        /// <summary>
        /// Session and Reservation are in/out references, so after the call the caller's variables
        /// may point at objects the server substituted. PaymentAccountForRestaurant is marked
        /// Optional in the COM signature. The method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void CalculateCharge([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session Session, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref PaymentAccountSetting PaymentAccountForRestaurant);

        /// <summary>
        /// Marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000, so the value has at most
        /// four decimal places: a stored 123456 arrives as 12.3456m.
        /// </summary>
        [DispId(1745027102)]
        decimal PriceToCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// The property shares its name with its type, which C# allows, and it is read-only here.
        /// </summary>
        [DispId(1745027101)]
        Charge Charge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike CalculateCharge, this takes a currency code as an in/out BSTR instead of an
        /// optional payment account, and none of its parameters is optional. If the server changes
        /// CurrencyCode, the new string replaces the caller's value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        void CalculateCharge2([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session Session, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string CurrencyCode);
    }

    /// <summary>
    /// Carries the same members, order and DispIds as TimeSlot___v5 under a different IID, so code
    /// written against one compiles against the other. In .NET the two types are still unrelated,
    /// so an object cast to one must be cast again, through QueryInterface, to obtain the other.
    /// </summary>
    [ComImport]
    [Guid("EEE87FB4-45B6-4425-8D14-32D07E10F061")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TimeSlot___v4
    {
        [DispId(1745027081)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027080)]
        DateTime TimeSlotTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }

        /// <summary>
        /// As in v5, this getter goes to the server on each read and returns a wrapped interface
        /// pointer.
        /// </summary>
        [DispId(1745027079)]
        TimeSlotNotes TimeSlotNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027078)]
        Reservations Reservations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027076)]
        string TimeSlotBlockDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027075)]
        string TimeSlotBlockAdministrator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Sits in the same slot position as in v5. Because both interfaces are dual, identical
        /// member order also gives them identical vtable layouts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void Terminate();

        [DispId(1745027074)]
        bool Available
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
        }

        [DispId(1745027073)]
        string UnavailableReason
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Same get_OBMFigures as in v5: the same DispId, the same by-reference session and
        /// optional reservation, and blnForceRefresh defaulting to true.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// Same 16-bit return and DispId as in v5, so switching a caller between the two interfaces
        /// does not change the values it receives through this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        short GetAvailability();

        [DispId(1745027091)]
        Reservations PreviousReservationsBeingSeated
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027090)]
        Reservations ReservationsForOBMChecks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027089)]
        FutureReservations FutureReservationsThatMayAffectOBMChecks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void ClearOBMFigures();

        /// <summary>
        /// Written in the same explicit accessor form with SpecialName as in v5. The session,
        /// context and reservation references may all be replaced by the server during the call,
        /// and leaving out blnForceRefresh passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFiguresEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _IContext objPrevailingContext, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// An empty VARIANT comes back as null, so test for null before unboxing the vacate value.
        /// </summary>
        [DispId(1745027098)]
        object MustVacateBy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027099)]
        OBMStatus OBMStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-write, like the v5 property, with the same 16-bit range limit on assigned values.
        /// </summary>
        [DispId(1745027100)]
        short AvailableTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void CalculateCharge([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session Session, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref PaymentAccountSetting PaymentAccountForRestaurant);

        /// <summary>
        /// The CURRENCY range is about plus or minus 922 trillion with four places, which decimal
        /// covers, so converting to decimal loses nothing.
        /// </summary>
        [DispId(1745027102)]
        decimal PriceToCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027101)]
        Charge Charge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Ends the interface with the same signature and DispId as the last v5 member, which keeps
        /// both vtables the same length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        void CalculateCharge2([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session Session, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string CurrencyCode);
    }
}
