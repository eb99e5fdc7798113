/*
 * Declares the managed view of a COM type library's time-slot objects so .NET code can call them:
 * a hidden per-slot interface, a creatable collection class and a hidden collection interface. No
 * member has a managed body; the runtime forwards every call to the underlying COM object. By the
 * interop marshaler's defaults, strings travel as BSTR, object-typed values as VARIANT, DateTime
 * as an OLE Automation DATE and bool as VARIANT_BOOL. The collection members take a proposed
 * Reservation, and in some overloads a Session, and return or enumerate TimeSlot objects. Each
 * slot exposes its reservations, notes, charge and availability figures.
 */
namespace MelveLix
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// A ComImport interface with no InterfaceType attribute is treated as dual. The order of the
    /// member declarations below therefore fixes the vtable slots used by early-bound calls, and
    /// reordering, inserting or removing a member would send calls to the wrong COM method. The
    /// DispIds serve late-bound callers only.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("8CAD977C-69AE-4D0D-9E63-5FF75B11AAE5")]
    public interface TimeSlot___v8
    {
        /// <summary>
        /// Read-only; the getter below carries the same DispId, so early-bound and late-bound reads
        /// reach the same COM property.
        /// </summary>
        [DispId(1745027081)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Marshalled as an OLE Automation DATE, a double counting days from 30 December 1899, so
        /// precision finer than about a millisecond is not kept across the boundary.
        /// </summary>
        [DispId(1745027080)]
        System.DateTime TimeSlotTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027080)]
            get;
        }

        /// <summary>
        /// Returned as a COM interface pointer wrapped in a runtime callable wrapper. Each access
        /// goes back to the COM object rather than reading a cached managed field.
        /// </summary>
        [DispId(1745027079)]
        TimeSlotNotes TimeSlotNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A Reservations collection owned by the COM slot object, returned as an interface pointer
        /// like TimeSlotNotes.
        /// </summary>
        [DispId(1745027078)]
        Reservations Reservations
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-write BSTR property; the setter's In attribute means the assigned string only flows
        /// into the COM object and is not copied back.
        /// </summary>
        [DispId(1745027076)]
        string TimeSlotBlockDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027076)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same shape as TimeSlotBlockDetails: a BSTR getter and an In-only BSTR setter sharing one
        /// DispId.
        /// </summary>
        [DispId(1745027075)]
        string TimeSlotBlockAdministrator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027075)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        void Terminate();

        /// <summary>
        /// VARIANT_BOOL on the COM side; the marshaler turns any non-zero value into true.
        /// </summary>
        [DispId(1745027074)]
        bool Available
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027074)]
            get;
        }

        /// <summary>
        /// Read-only BSTR, exposed alongside Available but set only by the COM object.
        /// </summary>
        [DispId(1745027073)]
        string UnavailableReason
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// C# cannot declare a property that takes arguments, so this parameterized COM property
        /// getter appears as a SpecialName get_ method. Both references are In/Out: the COM side
        /// may replace them, and the caller's variables see the new objects after return. When
        /// blnForceRefresh is omitted, the C# compiler inserts true at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures(
            [In(), Out()]
            [MarshalAs(UnmanagedType.Interface)]
            ref Session objSession, 
            [In(), Out(), Optional()]
            [MarshalAs(UnmanagedType.Interface)]
            ref Reservation objIgnoreThisReservation, 
            [In()]
            bool blnForceRefresh = true);

        /// <summary>
        /// Returns a 16-bit integer whose meaning is defined by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809359)]
        short GetAvailability();

        /// <summary>
        /// Read-only Reservations collection, returned as an interface pointer.
        /// </summary>
        [DispId(1745027091)]
        Reservations PreviousReservationsBeingSeated
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Another read-only Reservations collection; its contents are produced by the COM object.
        /// </summary>
        [DispId(1745027090)]
        Reservations ReservationsForOBMChecks
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a FutureReservations collection rather than Reservations, so it cannot be
        /// assigned to a Reservations variable.
        /// </summary>
        [DispId(1745027089)]
        FutureReservations FutureReservationsThatMayAffectOBMChecks
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any effect is on state inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809368)]
        void ClearOBMFigures();

        /// <summary>
        /// Same pattern as get_OBMFigures with an extra _IContext reference between the session and
        /// the optional reservation. All three references are In/Out and may be replaced by the
        /// callee, and blnForceRefresh again defaults to true at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFiguresEx(
            [In(), Out()]
            [MarshalAs(UnmanagedType.Interface)]
            ref Session objSession, 
            [In(), Out()]
            [MarshalAs(UnmanagedType.Interface)]
            ref _IContext objPrevailingContext, 
            [In(), Out(), Optional()]
            [MarshalAs(UnmanagedType.Interface)]
            ref Reservation objIgnoreThisReservation, 
            [In()]
            bool blnForceRefresh = true);

        /// <summary>
        /// Typed as object because it crosses as a VARIANT, so the getter can return any variant
        /// type, including an empty one as null. Callers must check the runtime type before
        /// casting, and the setter accepts anything the marshaler can turn into a VARIANT.
        /// </summary>
        [DispId(1745027098)]
        object MustVacateBy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027098)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027099)]
        OBMStatus OBMStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A 16-bit signed value (range -32768 to 32767) that can also be set from managed code
        /// through the In setter.
        /// </summary>
        [DispId(1745027100)]
        short AvailableTables
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027100)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027100)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Session and Reservation are In/Out references that the COM side may replace.
        /// PaymentAccountForRestaurant is marked Optional. The computed result is read back through
        /// PriceToCharge and Charge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809379)]
        void CalculateCharge(
            [In(), Out()]
            [MarshalAs(UnmanagedType.Interface)]
            ref Session Session, 
            [In(), Out()]
            [MarshalAs(UnmanagedType.Interface)]
            ref Reservation Reservation, 
            [In(), Out(), Optional()]
            [MarshalAs(UnmanagedType.Interface)]
            ref PaymentAccountSetting PaymentAccountForRestaurant);

        /// <summary>
        /// Marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000, so the decimal never
        /// carries more than four decimal places; for example, 12.3456 survives but 12.34567 cannot
        /// be represented.
        /// </summary>
        [DispId(1745027102)]
        decimal PriceToCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Returned as an interface pointer to a Charge object held by the COM slot.
        /// </summary>
        [DispId(1745027101)]
        Charge Charge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes a currency code string in place of the payment account. CurrencyCode is an In/Out
        /// BSTR, so the caller's string variable may be replaced after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809384)]
        void CalculateCharge2(
            [In(), Out()]
            [MarshalAs(UnmanagedType.Interface)]
            ref Session Session, 
            [In(), Out()]
            [MarshalAs(UnmanagedType.Interface)]
            ref Reservation Reservation, 
            [In(), Out()]
            [MarshalAs(UnmanagedType.BStr)]
            ref string CurrencyCode);
    }

    /// <summary>
    /// The class named 'TimeSlotsClass' is declared in the type library that is defined 
    /// by COM.
    /// </summary>
    /// <remarks>
    /// This class is used with the TimeSlots and _TimeSlots interfaces.
    /// </remarks>
    [ComImport()]
    [Guid("0C42A058-0AE0-4144-94E9-88520338FEBB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TimeSlotsClass : _TimeSlots, TimeSlots, System.Collections.IEnumerable
    {
        /// <summary>
        /// The key is passed as a by-reference VARIANT, so any value that fits in a VARIANT is
        /// accepted; how it is matched is decided by the COM object. The DispIds in this class
        /// match those in TimeSlots___v0 member for member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        public virtual extern void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier. The named custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what lets foreach walk the slots; it
        /// is loaded by the assembly-qualified name given here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Parameterized COM property exposed as a get_ method; the DateTime argument crosses as an
        /// OLE Automation DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TimeSlot get_TimeSlotFromDateTime([In()] System.DateTime dteDateTime);

        /// <summary>
        /// Returns another TimeSlots collection as an interface pointer rather than filtering this
        /// one in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TimeSlots AvailableTimeSlots();

        /// <summary>
        /// The proposed reservation is In/Out, so the COM side may hand back a different
        /// Reservation in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        public virtual extern void Load([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        public virtual extern void Terminate();

        /// <summary>
        /// Unlike the later overloads, blnMustAllocateToTable has no default and must always be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        public virtual extern void LoadEx(
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref Reservation objProposedReservation, 
            [In()] 
            bool blnMustAllocateToTable);

        /// <summary>
        /// When blnMustAllocateToTable is omitted, the compiler passes false. Both references may
        /// be replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        public virtual extern void UpdateAvailabilityInfo(
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref Session objSession, 
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref Reservation objProposedReservation, 
            [In()] 
            bool blnMustAllocateToTable = false);

        /// <summary>
        /// Returns a new TimeSlots interface pointer; whether it shares slot objects with this
        /// collection is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TimeSlots Clone();

        /// <summary>
        /// Shares its DispId with TimeSlot's ClearOBMFigures; the two interfaces are separate, so
        /// there is no clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809368)]
        public virtual extern void ClearOBMFiguresForRefresh();

        /// <summary>
        /// For example, LoadEx2(ref r, true) compiles as LoadEx2(ref r, true, false).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809372)]
        public virtual extern void LoadEx2(
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref Reservation objProposedReservation, 
            [In()] 
            bool blnMustAllocateToTable, 
            [In()] 
            bool blnOnlyUseIntegralTables = false);

        /// <summary>
        /// The boolean result arrives as a VARIANT_BOOL and the DateTime argument as a DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809379)]
        public virtual extern bool TimeSlotExists([In()] System.DateTime dteTime);

        /// <summary>
        /// Both trailing flags default to false, so LoadEx3(ref r, true) compiles as LoadEx3(ref r,
        /// true, false, false). To set blnWebReservation, the caller must also give
        /// blnOnlyUseIntegralTables or use a named argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809383)]
        public virtual extern void LoadEx3(
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref Reservation objProposedReservation, 
            [In()] 
            bool blnMustAllocateToTable, 
            [In()] 
            bool blnOnlyUseIntegralTables = false, 
            [In()] 
            bool blnWebReservation = false);

        /// <summary>
        /// Replaces the boolean flags with a LoadAvailabilityPms object passed In/Out, which the
        /// COM side may replace just as it may replace the reservation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809389)]
        public virtual extern void LoadEx4(
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref Reservation objProposedReservation, 
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref LoadAvailabilityPms objPms);
    }

    /// <summary>
    /// Hidden dual collection interface; as with TimeSlot___v8, its declaration order defines the
    /// vtable layout and must stay as written.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("1E1E9EC0-8CA0-4D5E-9F94-219FA230236D")]
    public interface TimeSlots___v0 : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. From C#, it must be
        /// called as get_Item with the index or key in a variable passed by reference, since the
        /// VARIANT is In/Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlot get_Item(
            [In()]
            [Out()]
            [MarshalAs(UnmanagedType.Struct)]
            ref object vntIndexKey);

        /// <summary>
        /// A 32-bit count read from the COM collection on each access.
        /// </summary>
        [DispId(1745027073)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
        }

        /// <summary>
        /// Same signature and DispId as the class's Remove, so calls through either reach the same
        /// COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so this COM-described method, with its
        /// DispId and custom marshaler, takes that vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Matches the class's get_TimeSlotFromDateTime in DispId and marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlot get_TimeSlotFromDateTime([In()] System.DateTime dteDateTime);

        /// <summary>
        /// Returns a TimeSlots, the same type exposed by the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots AvailableTimeSlots();

        /// <summary>
        /// A single In/Out reservation reference, as on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        void Load([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        void Terminate();

        /// <summary>
        /// Its position after Terminate is part of the vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        void LoadEx(
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref Reservation objProposedReservation, 
            [In()] 
            bool blnMustAllocateToTable);

        /// <summary>
        /// Same default and In/Out behaviour as the class's UpdateAvailabilityInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        void UpdateAvailabilityInfo(
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref Session objSession, 
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref Reservation objProposedReservation, 
            [In()] 
            bool blnMustAllocateToTable = false);

        /// <summary>
        /// Same DispId as the class's Clone; the result is again an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots Clone();

        /// <summary>
        /// Declared with no arguments, like ClearOBMFigures on the slot interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809368)]
        void ClearOBMFiguresForRefresh();

        /// <summary>
        /// Same default as the class's LoadEx2: a two-argument call passes false for
        /// blnOnlyUseIntegralTables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809372)]
        void LoadEx2(
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref Reservation objProposedReservation, 
            [In()] 
            bool blnMustAllocateToTable, 
            [In()] 
            bool blnOnlyUseIntegralTables = false);

        /// <summary>
        /// Returns VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809379)]
        bool TimeSlotExists([In()] System.DateTime dteTime);

        /// <summary>
        /// The same rules for the two trailing defaults as on the class's LoadEx3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809383)]
        void LoadEx3(
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref Reservation objProposedReservation, 
            [In()] 
            bool blnMustAllocateToTable, 
            [In()] 
            bool blnOnlyUseIntegralTables = false, 
            [In()] 
            bool blnWebReservation = false);

        /// <summary>
        /// Last vtable entry of this interface; any new member declared after it would take a slot
        /// the COM object may not have.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809389)]
        void LoadEx4(
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref Reservation objProposedReservation, 
            [In()] 
            [Out()] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref LoadAvailabilityPms objPms);
    }
}
