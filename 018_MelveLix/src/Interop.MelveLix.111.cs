/*
 * Declares two COM interfaces that let managed code call an unmanaged object describing a time
 * slot: reading its key, time, notes, reservations and availability, editing block details and a
 * few other values, asking for figures tied to a session, and computing a charge. Both interfaces
 * declare the same members in the same order with the same dispatch IDs and differ only in their
 * GUIDs. A caller reaches an object through whichever GUID that object accepts. Every call crosses
 * into the object through the runtime's COM wrapper, and each member's marshalling attributes fix
 * how arguments and results are converted. Several methods return nothing, so their effects show
 * only in their by-reference arguments or in the object's other members.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime never creates this type. Casting a COM wrapper to it sends QueryInterface for
    /// the GUID below, and if the object does not answer that GUID the cast throws
    /// InvalidCastException. There is no InterfaceType attribute, so the interface is treated as
    /// dual. Managed calls go through vtable slots laid out in declaration order right after the
    /// seven IUnknown and IDispatch methods, while the DispId values serve late-bound callers.
    /// Reordering, inserting or removing members, accessors included, shifts every later slot and
    /// sends calls to the wrong unmanaged function.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F2E8EFB6-EFEF-4319-941F-3AF371294999")]
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    public interface TimeSlot___v0 {

        /// <summary>
        /// Declared first, so its getter takes vtable slot 7, yet its DispId is larger than that of
        /// Available further down. Slot order comes from declaration order alone, and DispIds play
        /// no part in it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        string Key {
            // Without PreserveSig, a failing HRESULT from this getter is thrown as an exception
            // instead of returned. On success the BSTR the object hands back is copied into a
            // managed string and then freed by the marshaller.
            [System.Runtime.InteropServices.DispId(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A DateTime with no MarshalAs crosses as an OLE Automation DATE, a double whose whole
        /// part counts days and whose fraction is the time of day, so a fraction of 0.75 reads back
        /// as 18:00. The property has no setter, so no setter slot follows the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        System.DateTime TimeSlotTime {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer from the object arrives here as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        MelveLix.TimeSlotNotes TimeSlotNotes {
            [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Each read is a separate call into the object, and nothing in this declaration caches the
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        MelveLix.Reservations Reservations {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-write, so the getter occupies one vtable slot and the setter the next, in that
        /// order. A managed string assigned here is turned into a BSTR for the duration of the
        /// call, and a null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        string TimeSlotBlockDetails {
            [System.Runtime.InteropServices.DispId(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter has no MarshalAs attribute, but strings passed to COM interface methods
            // default to BSTR, so it uses the same format as the getter.
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Laid out like TimeSlotBlockDetails, with the getter slot first and the setter slot next.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        string TimeSlotBlockAdministrator {
            [System.Runtime.InteropServices.DispId(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so its only effects are inside the COM object,
        /// and a failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// A bool on a COM interface defaults to VARIANT_BOOL, where 0 reads as false and -1
        /// (VARIANT_TRUE) as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        bool Available {
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Getter only. Adding a setter here would insert a slot and shift every member declared
        /// after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        string UnavailableReason {
            [System.Runtime.InteropServices.DispId(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Its get_ name and SpecialName mark it as the getter of a property that takes arguments.
        /// Both interface arguments are passed by reference with In and Out, so the object receives
        /// the caller's pointers and may hand back different ones, which are written into the
        /// caller's variables on return. objIgnoreThisReservation is marked Optional for callers
        /// that can leave it out. blnForceRefresh crosses as a VARIANT_BOOL and is true whenever a
        /// C# caller omits it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        MelveLix.OBMFigures get_OBMFigures(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, 
            [System.Runtime.InteropServices.In()]
            bool blnForceRefresh = true);

        /// <summary>
        /// Returns a 16-bit signed value, so results lie between -32768 and 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetAvailability();

        /// <summary>
        /// Read-only and returned as an interface wrapper, like Reservations. It sits after
        /// GetAvailability, and that position, not its DispId, fixes its slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        MelveLix.Reservations PreviousReservationsBeingSeated {
            [System.Runtime.InteropServices.DispId(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same shape as PreviousReservationsBeingSeated: a getter-only slot returning a wrapped
        /// interface pointer that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        MelveLix.Reservations ReservationsForOBMChecks {
            [System.Runtime.InteropServices.DispId(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike its two neighbours it returns FutureReservations rather than Reservations, so the
        /// result must be used through that interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        MelveLix.FutureReservations FutureReservationsThatMayAffectOBMChecks {
            [System.Runtime.InteropServices.DispId(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so whatever it changes can be seen only
        /// afterwards through the object's other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearOBMFigures();

        /// <summary>
        /// Takes the same arguments as get_OBMFigures with objPrevailingContext inserted second.
        /// That argument is not marked Optional, so it must always be supplied. Arguments are
        /// matched by position, so their order here must match the object's exactly.
        /// blnForceRefresh again defaults to true when left out from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        MelveLix.OBMFigures get_OBMFiguresEx(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objPrevailingContext, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, 
            [System.Runtime.InteropServices.In()]
            bool blnForceRefresh = true);

        /// <summary>
        /// Typed as object and marshalled as a VARIANT, so the value's CLR type follows the VARIANT
        /// type the object returns: VT_DATE arrives as DateTime and VT_EMPTY as null. Assigning
        /// null sends VT_EMPTY, and assigning a DateTime sends VT_DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        object MustVacateBy {
            [System.Runtime.InteropServices.DispId(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027098)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Getter only, taking one slot and returning an OBMStatus wrapper, or null if the object
        /// returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        MelveLix.OBMStatus OBMStatus {
            [System.Runtime.InteropServices.DispId(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A 16-bit signed value that can also be written, so the short type limits assignments to
        /// -32768 through 32767. Its getter and setter take two consecutive slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        short AvailableTables {
            [System.Runtime.InteropServices.DispId(1745027100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Returns nothing, so its outcome reaches the caller only through the three by-reference
        /// arguments, which the object may replace, or through members read afterwards.
        /// PaymentAccountForRestaurant is the only Optional argument, so Session and Reservation
        /// have to be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateCharge(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session Session, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation Reservation, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.PaymentAccountSetting PaymentAccountForRestaurant);

        /// <summary>
        /// Crosses as COM CURRENCY, a 64-bit integer scaled by 10,000. A price of 12.5 travels as
        /// 125000 and comes back as 12.5000, and digits past the fourth decimal place cannot be
        /// carried.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        decimal PriceToCharge {
            [System.Runtime.InteropServices.DispId(1745027102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns a Charge wrapper, or null if the object hands back a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        MelveLix.Charge Charge {
            [System.Runtime.InteropServices.DispId(1745027101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes the same first two arguments as CalculateCharge but a currency code string by
        /// reference in place of the payment account. The string goes in as a BSTR, and because it
        /// is In and Out the object may replace it, with the new text copied back into the caller's
        /// variable. None of the three arguments is optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateCharge2(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session Session, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation Reservation, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CurrencyCode);
    }

    /// <summary>
    /// Mirrors TimeSlot___v0 member for member, in the same order and with the same DispIds, under
    /// its own GUID. Casting a wrapper to this interface succeeds only if the object answers this
    /// GUID, whether or not it answers the other one. The two lists match slot for slot, so an edit
    /// made to one and not the other leaves the two interfaces with different slot layouts.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AD4FD2D5-BF16-487E-97AB-0922A2CDEF78")]
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    public interface TimeSlot___v1 {

        /// <summary>
        /// Same DispId as the matching member of TimeSlot___v0, and the same vtable slot 7.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        string Key {
            [System.Runtime.InteropServices.DispId(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 8. The DATE double is converted to DateTime on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        System.DateTime TimeSlotTime {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 9, returning an interface wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        MelveLix.TimeSlotNotes TimeSlotNotes {
            [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 10. Each read is a new call into the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        MelveLix.Reservations Reservations {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Getter at slot 11 and setter at slot 12, because a read-write property takes two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        string TimeSlotBlockDetails {
            [System.Runtime.InteropServices.DispId(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Getter at slot 13, setter at slot 14.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        string TimeSlotBlockAdministrator {
            [System.Runtime.InteropServices.DispId(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Slot 15, the first plain method, because methods and accessors share one run of slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// Slot 16, with the VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        bool Available {
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 17, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        string UnavailableReason {
            [System.Runtime.InteropServices.DispId(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 18. A call can rewrite the caller's objSession and objIgnoreThisReservation
        /// variables, since both are by-reference In and Out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        MelveLix.OBMFigures get_OBMFigures(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, 
            [System.Runtime.InteropServices.In()]
            bool blnForceRefresh = true);

        /// <summary>
        /// Slot 19, returning a 16-bit signed value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetAvailability();

        /// <summary>
        /// Slots 20, 21 and 22 hold this getter and the two that follow, in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        MelveLix.Reservations PreviousReservationsBeingSeated {
            [System.Runtime.InteropServices.DispId(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027090)]
        MelveLix.Reservations ReservationsForOBMChecks {
            [System.Runtime.InteropServices.DispId(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027089)]
        MelveLix.FutureReservations FutureReservationsThatMayAffectOBMChecks {
            [System.Runtime.InteropServices.DispId(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 23, with no arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearOBMFigures();

        /// <summary>
        /// Slot 24. It takes four arguments, with objPrevailingContext required and
        /// objIgnoreThisReservation optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        MelveLix.OBMFigures get_OBMFiguresEx(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objPrevailingContext, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, 
            [System.Runtime.InteropServices.In()]
            bool blnForceRefresh = true);

        /// <summary>
        /// Getter at slot 25 and setter at slot 26, both carrying a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        object MustVacateBy {
            [System.Runtime.InteropServices.DispId(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027098)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Slot 27, getter only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        MelveLix.OBMStatus OBMStatus {
            [System.Runtime.InteropServices.DispId(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Getter at slot 28, setter at slot 29.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        short AvailableTables {
            [System.Runtime.InteropServices.DispId(1745027100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Slot 30. Only the payment account argument may be left out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateCharge(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session Session, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation Reservation, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.PaymentAccountSetting PaymentAccountForRestaurant);

        /// <summary>
        /// Slot 31. CURRENCY keeps four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        decimal PriceToCharge {
            [System.Runtime.InteropServices.DispId(1745027102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 32, getter only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        MelveLix.Charge Charge {
            [System.Runtime.InteropServices.DispId(1745027101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 33, the last. A member added after it would take slot 34 without moving any earlier
        /// one, which is the only kind of change that leaves existing slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateCharge2(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session Session, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation Reservation, 
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CurrencyCode);
    }
}
