/*
 * Declares a COM interface through which .NET code drives a session object implemented outside the
 * CLR. None of the members has a managed body: each call is passed by the runtime's COM interop
 * layer to the unmanaged object behind a runtime callable wrapper. There is no InterfaceType
 * attribute, so the interface is treated as dual. Early-bound calls use vtable slots assigned in
 * declaration order, while late-bound callers use the DispId on each member. Counts and limits
 * travel as 16- or 32-bit integers, dates as OLE DATE values, text as BSTRs, loosely typed
 * settings as VARIANTs, money as CURRENCY, and related objects and ADO recordsets as interface
 * pointers. Members with ref parameters let the unmanaged side write back into the caller's
 * variables, so arguments passed that way may have changed when the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks for with QueryInterface when a wrapper is cast
    /// to this type; if the object does not answer for it, the cast throws InvalidCastException.
    /// FHidden only hides the interface from type-library browsers. Members must stay in their
    /// current order, with getters before setters where they are written that way, because every
    /// slot after a moved or inserted member would shift and early-bound calls would reach the
    /// wrong method.
    /// </summary>
    [Guid("07C0F181-0743-4A85-8EB5-F4B859387598")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Session___v4 { 
        /// <summary>
        /// Read-only, so only a getter slot exists; adding a setter here would push every later
        /// member down one slot.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType
        {
            // InternalCall marks the accessor as implemented by the runtime's COM stub.
            // MarshalAs(Interface) makes the returned pointer arrive wrapped in a runtime callable
            // wrapper typed to the declared interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027135)]
            get;
        }

        /// <summary>
        /// Read-only object reference fetched from the component on each access; the wrapper
        /// exposes no setter to swap it.
        /// </summary>
        [DispId(1745027134)]
        Resource Restaurant
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027134)]
            get;
        }

        /// <summary>
        /// Read-only collection handed back as an interface pointer; changes made through it act on
        /// the component's object, not on a managed copy.
        /// </summary>
        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027133)]
            get;
        }

        /// <summary>
        /// Read-only like the layouts collection above; both return interface pointers and neither
        /// can be replaced through this interface.
        /// </summary>
        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027132)]
            get;
        }

        /// <summary>
        /// Written as explicit get_/set_ methods marked SpecialName rather than a property because
        /// the setter takes its value by reference, which C# property syntax cannot declare. Both
        /// methods carry the same DispId, so late-bound callers still see one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();

        /// <summary>
        /// The value is passed in/out by reference, so after the call the caller's variable holds
        /// whatever reference the component wrote back. Pass a local copy if the original reference
        /// must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Allocations value);

        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027130)]
            get;
        }

        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027129)]
            get;
        }

        [DispId(1745027128)]
        Tables Tables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027128)]
            get;
        }

        /// <summary>
        /// Same explicit accessor pair as Allocations, for the same reason: the setter's argument
        /// is by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();

        /// <summary>
        /// In/out like set_Allocations; the caller's variable may be replaced by the component
        /// during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionChannels value);

        /// <summary>
        /// The enum travels as a 32-bit integer. A value the component returns that has no named
        /// member is still accepted and simply appears as that number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        DorteTo.DatabaseItemStateEnum get_State();

        /// <summary>
        /// Takes the enum by reference, so the component may overwrite the caller's variable; this
        /// is why State is not a plain property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum value);

        /// <summary>
        /// Read-only object obtained from the component on each read.
        /// </summary>
        [DispId(1745027123)]
        SessionStatistics Statistics
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027123)]
            get;
        }

        /// <summary>
        /// A 16-bit signed value (range -32768 to 32767). Counts computed as int need a cast, and
        /// in an unchecked context (short)40000 silently becomes -25536 before it ever reaches the
        /// component.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            get;

            // [param: In] makes the value one-way: the component cannot change the caller's
            // variable through this setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same 16-bit get/set shape as the non-resident limit above, and the same range rule
        /// applies.
        /// </summary>
        [DispId(1745027120)]
        short TimeSlotReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [param: In]
            set;
        }

        /// <summary>
        /// 16-bit value passed one way to the component; reads return whatever the component
        /// currently holds.
        /// </summary>
        [DispId(1745027119)]
        short TimeSlotMaxParties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            [param: In]
            set;
        }

        /// <summary>
        /// 16-bit, like the other time-slot limits; a cast from a larger integer type is needed
        /// when assigning.
        /// </summary>
        [DispId(1745027118)]
        short TimeSlotMaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            [param: In]
            set;
        }

        /// <summary>
        /// A separate 16-bit identifier alongside the SessionType object above. The interface does
        /// not tie the two together, so setting one does not visibly update the other on the
        /// managed side.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [param: In]
            set;
        }

        /// <summary>
        /// 16-bit limit with a one-way setter, like ReservationLimit below.
        /// </summary>
        [DispId(1745027116)]
        short NonResidentReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: In]
            set;
        }

        /// <summary>
        /// 16-bit limit; values above 32767 cannot be represented and must be range-checked before
        /// the cast.
        /// </summary>
        [DispId(1745027115)]
        short ReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [param: In]
            set;
        }

        /// <summary>
        /// 16-bit get/set; the component receives a copy of the value.
        /// </summary>
        [DispId(1745027114)]
        short MaxParties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In]
            set;
        }

        /// <summary>
        /// 16-bit get/set like MaxParties.
        /// </summary>
        [DispId(1745027113)]
        short MaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In]
            set;
        }

        /// <summary>
        /// A 16-bit integer; the interface itself attaches no unit to it.
        /// </summary>
        [DispId(1745027112)]
        short Interval
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In]
            set;
        }

        /// <summary>
        /// DateTime crosses as an OLE DATE, a double of whole days plus a fraction of a day. For
        /// example, 18:30 is stored as .7708333 of a day. DateTimeKind is not carried, so values
        /// read back have Kind Unspecified.
        /// </summary>
        [DispId(1745027111)]
        DateTime Start
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In]
            set;
        }

        /// <summary>
        /// DATE-marshaled like Start; the setter passes the value one way.
        /// </summary>
        [DispId(1745027110)]
        DateTime PredictedArrivalsFinish
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In]
            set;
        }

        /// <summary>
        /// DATE-marshaled like Start; time-zone kind is lost in both directions.
        /// </summary>
        [DispId(1745027109)]
        DateTime Finish
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In]
            set;
        }

        /// <summary>
        /// Text crosses as a BSTR. For the setter the marshaller allocates a BSTR from the string
        /// and frees it after the call; for the getter it copies the returned BSTR into a managed
        /// string and frees the original.
        /// </summary>
        [DispId(1745027108)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027108)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// A BSTR string with get and set; the interface places no format on it.
        /// </summary>
        [DispId(1745027107)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027107)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only BSTR with no setter slot, so callers cannot assign it through this interface.
        /// </summary>
        [DispId(1745027106)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027106)]
            get;
        }

        /// <summary>
        /// Read-only BSTR like Key; the two are separate members with separate DispIds.
        /// </summary>
        [DispId(1745027105)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027105)]
            get;
        }

        /// <summary>
        /// Explicit accessor pair because the setter's argument is by reference; the getter and
        /// setter share one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();

        /// <summary>
        /// In/out by reference, so the caller's variable may be replaced by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sittings value);

        /// <summary>
        /// Takes and returns nothing. Because PreserveSig is not set, a failing HRESULT from the
        /// component surfaces as a managed exception, which is the only way a problem can be
        /// reported to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        void Validate();

        /// <summary>
        /// 16-bit ordinal with a one-way setter.
        /// </summary>
        [DispId(1745027103)]
        short SessionOrdinal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In]
            set;
        }

        /// <summary>
        /// BSTR get/set like Name; assigning allocates a fresh BSTR for the duration of the call.
        /// </summary>
        [DispId(1745027102)]
        string DutyManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027102)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// A bool in COM interop defaults to VARIANT_BOOL, where true is -1 and false is 0; the
        /// marshaller converts both ways.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In]
            set;
        }

        /// <summary>
        /// DATE-marshaled date; any time-of-day fraction stored by the component is returned as
        /// part of the DateTime.
        /// </summary>
        [DispId(1745027100)]
        DateTime SessionDate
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
        /// Explicit accessor pair because the setter is by reference; both share one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();

        /// <summary>
        /// In/out by reference; the caller's variable may hold a different object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes value);

        /// <summary>
        /// Read-only collection reference; only a getter slot exists.
        /// </summary>
        [DispId(1745027098)]
        Reservations Reservations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027098)]
            get;
        }

        /// <summary>
        /// Read-only collection reference. CloneTimeSlots further down returns a separate TimeSlots
        /// object.
        /// </summary>
        [DispId(1745027097)]
        TimeSlots TimeSlots
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027097)]
            get;
        }

        /// <summary>
        /// The argument is in/out, so the component can both return a DateTime and change the
        /// caller's variable. Callers that need the original value afterwards should pass a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);

        /// <summary>
        /// BSTR identifier; get_TurnAroundTemplateIDInUse below takes a string of the same kind.
        /// </summary>
        [DispId(1745027096)]
        string TurnAroundTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027096)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// BSTR identifier with get and set.
        /// </summary>
        [DispId(1745027095)]
        string LayoutID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only VARIANT_BOOL; there is no setter slot. Live() and Active() further down are
        /// separate methods with their own DispIds.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
        }

        /// <summary>
        /// A string property that happens to be named ToString. Reading it fetches text from the
        /// component and is separate from Object.ToString on the wrapper.
        /// </summary>
        [DispId(1745027093)]
        string ToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            get;
        }

        /// <summary>
        /// A getter that takes arguments, which C# can only express as a method. If blnForceRefresh
        /// is omitted, C# passes true. objIgnoreThisReservation may also be omitted, and because it
        /// is by reference the component can replace the caller's reservation variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([MarshalAs(UnmanagedType.Interface), Optional, In, Out] ref Reservation objIgnoreThisReservation, [Optional, DefaultParameterValue(true), In] bool blnForceRefresh);

        /// <summary>
        /// Void with no arguments; failures surface only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        void Terminate();

        /// <summary>
        /// Both arguments are in/out, so the reservation start and the reservation reference the
        /// caller passes may both be changed by the component while it builds the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// Returns nothing and takes nothing, so any effect shows only in later reads of the date
        /// properties such as Start and Finish.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        void AlignStartAndFinishDates();

        /// <summary>
        /// Read-only VARIANT_BOOL; DateIsPlusOne further down takes an arbitrary date instead of
        /// using this session's stored finish.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }

        /// <summary>
        /// Read-only flag like FinishIsPlusOne, for the predicted-arrivals finish.
        /// </summary>
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }

        /// <summary>
        /// Read-only BSTR supplied by the component; it is not computed from the Start value on the
        /// managed side.
        /// </summary>
        [DispId(1745027079)]
        string StartToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            get;
        }

        /// <summary>
        /// Read-only BSTR supplied by the component, like StartToString.
        /// </summary>
        [DispId(1745027078)]
        string FinishToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027078)]
            get;
        }

        /// <summary>
        /// Read-only BSTR, matching the other two ...ToString members.
        /// </summary>
        [DispId(1745027077)]
        string PredictedArrivalsFinishToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            get;
        }

        /// <summary>
        /// A parameterized getter written as a method; the mode is passed by value as a 32-bit
        /// enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

        /// <summary>
        /// Same shape as the basic-reasons check; the two are separate slots and separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

        /// <summary>
        /// Returns a VARIANT. An empty VARIANT arrives as null; otherwise it arrives as a boxed
        /// value, so callers should test the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);

        /// <summary>
        /// The DateTime argument is by value here, so unlike most date inputs on this interface the
        /// caller's variable cannot be changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);

        /// <summary>
        /// Void, so the result can only come back through objOBMStatus, which is in/out. The
        /// component may fill the passed object or replace the reference held by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        /// <summary>
        /// Same shape as CalculateEndOfSessionOBMStatus: the output travels only through the
        /// by-reference status object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        /// <summary>
        /// The date is passed by value and a VARIANT_BOOL comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);

        /// <summary>
        /// Read-only object reference.
        /// </summary>
        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027178)]
            get;
        }

        /// <summary>
        /// Read-only; TableAreasRS further down exposes a recordset under a different DispId.
        /// </summary>
        [DispId(1745027193)]
        TableAreas TableAreas
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027193)]
            get;
        }

        /// <summary>
        /// Same signature as get_SeatingMatchInfo but a separate slot and DispId. The Ex, Ex2, Ex3
        /// and Ex4 variants below add parameters rather than overloading this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// Explicit accessor pair because the setter is by reference. LayoutID above is a separate
        /// string member with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();

        /// <summary>
        /// In/out by reference; the caller's variable may be swapped for the component's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027207)]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout value);

        /// <summary>
        /// Read-only VARIANT_BOOL with no setter slot.
        /// </summary>
        [DispId(1745027208)]
        bool HasTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027208)]
            get;
        }

        /// <summary>
        /// Read-only collection reference.
        /// </summary>
        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027226)]
            get;
        }

        /// <summary>
        /// Read-only collection reference.
        /// </summary>
        [DispId(1745027225)]
        InHouseGuests InHouseGuests
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027225)]
            get;
        }

        /// <summary>
        /// Identical parameters to get_OBMFigures, with the same defaults: blnForceRefresh is true
        /// when omitted, and the reservation argument is optional and by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([MarshalAs(UnmanagedType.Interface), Optional, In, Out] ref Reservation objIgnoreThisReservation, [Optional, DefaultParameterValue(true), In] bool blnForceRefresh);

        /// <summary>
        /// A plain method returning VARIANT_BOOL, distinct from the SessionIsActive property and
        /// from Active().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        bool Live();

        /// <summary>
        /// Returns a TimeSlots object as a separate reference from the TimeSlots property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809558)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();

        /// <summary>
        /// The matching setter is declared much further down with the same DispId. It must stay
        /// there, because moving it next to this getter would renumber every slot in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();

        /// <summary>
        /// Declared before its getter, unlike most pairs here. The setter-first order defines the
        /// slots and must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027329)]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();

        /// <summary>
        /// 16-bit value with a one-way setter.
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027328)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027328)]
            [param: In]
            set;
        }

        /// <summary>
        /// 16-bit size; get_HasMaxSinglePartySizeCheck further down is a separate flag with its own
        /// by-reference setter.
        /// </summary>
        [DispId(1745027324)]
        short MaxSinglePartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027324)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027324)]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes a mode by value and returns nothing, so as with Validate any failure can only be
        /// reported as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809605)]
        void ValidateEx([In] SessionMode smValue);

        /// <summary>
        /// Same in/out parameters as get_SeatingMatchInfo; both the start time and the reservation
        /// reference may be changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// VARIANT_BOOL get/set with a one-way setter.
        /// </summary>
        [DispId(1745027354)]
        bool TentativeMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027354)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027354)]
            [param: In]
            set;
        }

        /// <summary>
        /// The reservation time is in/out, so the caller's variable may be adjusted while the
        /// component picks the template.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Same in/out DateTime shape as the confirmation template getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// BSTR identifier with a one-way setter.
        /// </summary>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027356)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027356)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// BSTR identifier, paired in form with ConfirmEmailTemplateID.
        /// </summary>
        [DispId(1745027355)]
        string ReConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027355)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027355)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Explicit accessor pair because the setter takes the bool by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027380)]
        bool get_Smoking();

        /// <summary>
        /// In/out bool, so the component may overwrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027380)]
        void set_Smoking([In, Out] ref bool value);

        /// <summary>
        /// Same get/set-by-reference bool pattern as Smoking, with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027381)]
        bool get_RequiresRefresh();

        /// <summary>
        /// By-reference setter; the caller's bool may be changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027381)]
        void set_RequiresRefresh([In, Out] ref bool value);

        /// <summary>
        /// Held as a VARIANT, so it can be empty (read back as null) or any boxed number.
        /// get_ResolvedDepositThreshold further down returns a 16-bit integer instead.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027410)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027410)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only BSTR supplied by the component.
        /// </summary>
        [DispId(1745027409)]
        string TableLayoutToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027409)]
            get;
        }

        /// <summary>
        /// Read-only BSTR supplied by the component.
        /// </summary>
        [DispId(1745027408)]
        string TurnAroundTimesToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027408)]
            get;
        }

        /// <summary>
        /// In/out DateTime like the e-mail template getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027384)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// BSTR identifier with a one-way setter.
        /// </summary>
        [DispId(1745027383)]
        string DepositReceiptID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027383)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027383)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns a 16-bit value for a given time. The time argument is in/out and may be changed
        /// by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027382)]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Both arguments are by value; intTotalCovers is 16-bit, so totals above 32767 cannot be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809721)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);

        /// <summary>
        /// Returns a Session reference from the component; this interface does not show how much of
        /// the state it shares with the original.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809760)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();

        /// <summary>
        /// Read-only object reference.
        /// </summary>
        [DispId(1745027514)]
        PartyLimits PartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027514)]
            get;
        }

        /// <summary>
        /// BSTR identifier with a one-way setter.
        /// </summary>
        [DispId(1745027510)]
        string PartyLimitTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027510)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027510)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Explicit pair because the setter takes the bool by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027515)]
        bool get_RequiresVTPReload();

        /// <summary>
        /// In/out bool; the caller's variable may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027515)]
        void set_RequiresVTPReload([In, Out] ref bool value);

        /// <summary>
        /// VARIANT setting: assign a boxed value whose type has a VARIANT mapping (an int becomes
        /// VT_I4, a short VT_I2), or null for an empty VARIANT.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027542)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027542)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// Adds a by-value flag to the NewSeatingMatchInfo parameters; the date and reservation
        /// remain in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);

        /// <summary>
        /// Setter for the SessionNotes getter declared earlier (shared DispId); its position here
        /// fixes its vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027302)]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionNotes value);

        /// <summary>
        /// Read-only collection reference.
        /// </summary>
        [DispId(1745027551)]
        MealStatuses MealStatuses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027551)]
            get;
        }

        /// <summary>
        /// Read-only collection reference.
        /// </summary>
        [DispId(1745027550)]
        SeatedTables SeatedTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027550)]
            get;
        }

        /// <summary>
        /// Read-only collection reference.
        /// </summary>
        [DispId(1745027549)]
        ReservationBills ReservationBills
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027549)]
            get;
        }

        /// <summary>
        /// One of a run of ADO recordset properties. The getter returns an interface pointer
        /// wrapped as ADODB.Recordset, and the setter passes the caller's recordset as an interface
        /// pointer to the same underlying object.
        /// </summary>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938978)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938978)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set like TurnAroundTimesRS.
        /// </summary>
        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938979)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938979)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set like TurnAroundTimesRS.
        /// </summary>
        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938980)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938980)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set like TurnAroundTimesRS.
        /// </summary>
        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938981)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938981)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set; Tables above is a separate read-only object property.
        /// </summary>
        [DispId(1073938982)]
        ADODB.Recordset TablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938982)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938982)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set like the others in this run.
        /// </summary>
        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938983)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938983)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set like the others in this run.
        /// </summary>
        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938984)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938984)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set; TableAreas above is a separate member.
        /// </summary>
        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938985)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938985)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set like the others in this run.
        /// </summary>
        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938986)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938986)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set; Reservations above is a separate collection property.
        /// </summary>
        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938987)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938987)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set like the others in this run.
        /// </summary>
        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938988)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938988)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set like the others in this run.
        /// </summary>
        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938989)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938989)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set like the others in this run.
        /// </summary>
        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938990)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938990)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// The accessor attributes are listed in a different order here, which changes nothing.
        /// What fixes the slots is that get comes before set.
        /// </summary>
        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS {
            [DispId(1073938991)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938991)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Recordset get/set like the others in this run.
        /// </summary>
        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938992)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938992)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set like the others in this run.
        /// </summary>
        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938993)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938993)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// Written as explicit methods because the setter is by reference; the setter comes first
        /// and that order fixes the slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset value);

        /// <summary>
        /// Getter sharing the setter's DispId; it follows the setter in the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027580)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();

        /// <summary>
        /// The DateTime is in/out and may be changed by the component; TurnAroundTimes above takes
        /// no time argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027579)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);

        /// <summary>
        /// Explicit pair because the setter takes the bool by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027552)]
        bool get_ForcedTerminate();

        /// <summary>
        /// In/out bool; the caller's variable may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027552)]
        void set_ForcedTerminate([In, Out] ref bool value);

        /// <summary>
        /// All arguments are by value; the two counts are 16-bit, so larger values must be
        /// range-checked before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809874)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);

        /// <summary>
        /// strReservationID crosses as a BSTR. objSeatingMatch may be omitted, and when it is
        /// supplied the component may replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809923)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);

        /// <summary>
        /// A parameterized getter expressed as a method; the identifier is passed by value as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027603)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);

        /// <summary>
        /// Takes the reservation by reference instead of the separate counts and time that
        /// GetSessionAvailability uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809971)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// Read-only collection reference.
        /// </summary>
        [DispId(1745027700)]
        SessionCmpItems Comparisons
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027700)]
            get;
        }

        /// <summary>
        /// 16-bit threshold with a one-way setter.
        /// </summary>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027732)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027732)]
            [param: In]
            set;
        }

        /// <summary>
        /// Unlike most counts here this is a 32-bit int, so it holds values beyond 32767.
        /// </summary>
        [DispId(1745027731)]
        int PreOrdersDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027731)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027731)]
            [param: In]
            set;
        }

        /// <summary>
        /// 32-bit int like PreOrdersDueDays.
        /// </summary>
        [DispId(1745027730)]
        int DepositDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027730)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027730)]
            [param: In]
            set;
        }

        /// <summary>
        /// Method returning VARIANT_BOOL, distinct from Live() and the SessionIsActive property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810022)]
        bool Active();

        /// <summary>
        /// Takes the reference time by value, so the caller's variable is untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027703)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);

        /// <summary>
        /// Returns a DateTime, while the selected tables and match info are in/out references the
        /// component may replace. The arrival time and covers are by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027702)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>
        /// Same parameters as get_VacateTime but returns a VARIANT_BOOL; both reference arguments
        /// can again be changed by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027701)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>
        /// Explicit pair because the setter takes the bool by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027774)]
        bool get_HasMaxSinglePartySizeCheck();

        /// <summary>
        /// In/out bool; the caller's variable may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027774)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool value);

        /// <summary>
        /// Recordset get/set in the same form as the earlier run.
        /// </summary>
        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS
        {
            [DispId(1073939206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// No arguments; returns an interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();

        /// <summary>
        /// btBlockType may be omitted, in which case C# passes btNoBlock. Because it is by
        /// reference, the component can write a different block type back into the caller's
        /// variable. The other arguments are by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810140)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [Optional, DefaultParameterValue(BlockType.btNoBlock), In, Out] ref BlockType btBlockType);

        /// <summary>
        /// Returns a Tables reference; no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();

        /// <summary>
        /// DATE-marshaled with a one-way setter.
        /// </summary>
        [DispId(1745027948)]
        DateTime NextSessionStartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027948)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027948)]
            [param: In]
            set;
        }

        /// <summary>
        /// Recordset get/set in the same form as the earlier run.
        /// </summary>
        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS
        {
            [DispId(1073939377)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939377)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Recordset get/set in the same form as the earlier run.
        /// </summary>
        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS
        {
            [DispId(1073939378)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939378)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Recordset get/set in the same form as the earlier run.
        /// </summary>
        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS
        {
            [DispId(1073939379)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939379)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only, and separate from get_ResolvedTurnAroundTimes, which takes a time argument.
        /// </summary>
        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028010)]
            get;
        }

        /// <summary>
        /// Read-only, and separate from get_ResolvedPartyLimits, which takes a time argument.
        /// </summary>
        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028009)]
            get;
        }

        /// <summary>
        /// The DateTime is in/out and may be adjusted by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);

        /// <summary>
        /// Read-only BSTR supplied by the component.
        /// </summary>
        [DispId(1745028004)]
        string MaxSinglePartySizeToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028004)]
            get;
        }

        /// <summary>
        /// VARIANT setting; an empty value reads back as null, so callers must handle null before
        /// unboxing.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027967)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027967)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// VARIANT, unlike the 16-bit MaxSinglePartySize above, so it can also be empty (read back
        /// as null).
        /// </summary>
        [DispId(1745027966)]
        object MaxPartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027966)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027966)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// VARIANT, whereas PredictedArrivalsFinish is a typed DateTime; a boxed DateTime passes as
        /// VT_DATE.
        /// </summary>
        [DispId(1745027965)]
        object PredictedArrivalStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027965)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027965)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only reference to a Sessions object.
        /// </summary>
        [DispId(1745027964)]
        Sessions TemporaryCollection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027964)]
            get;
        }

        /// <summary>
        /// Read-only collection reference.
        /// </summary>
        [DispId(1745027963)]
        Overriders Overriders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027963)]
            get;
        }

        /// <summary>
        /// Takes the context by reference, so the caller's variable may be replaced; the result
        /// comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        /// <summary>
        /// Same parameter shape as GetEnabledOverrider, with its own slot and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        /// <summary>
        /// Same by-reference context parameter as the two getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810310)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        /// <summary>
        /// Takes no arguments and returns an _IOverrider reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();

        /// <summary>
        /// The enum selects which property is set; the value is sent as a VARIANT, so it must be a
        /// boxed type with a VARIANT mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810316)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Returns a VARIANT for the chosen property; an empty result arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);

        /// <summary>
        /// The date is sent as a VARIANT, so a boxed DateTime arrives as VT_DATE. Other boxed types
        /// are passed as whatever VARIANT type they map to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810318)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);

        /// <summary>
        /// The template is by reference; the caller's Session variable may be replaced during the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810319)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        /// <summary>
        /// Void, so the status is returned only through the in/out objOBMStatus, as with the
        /// end-of-session and end-of-arrivals calculations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        /// <summary>
        /// By-value date, VARIANT_BOOL result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810321)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);

        /// <summary>
        /// Read-only VARIANT; an empty value arrives as null.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027954)]
            get;
        }

        /// <summary>
        /// Read-only VARIANT; callers must check for null before unboxing.
        /// </summary>
        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027953)]
            get;
        }

        /// <summary>
        /// By-value date, VARIANT_BOOL result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810322)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);

        /// <summary>
        /// VARIANT identifier, unlike the BSTR identifiers elsewhere, so it may be empty (read back
        /// as null).
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027952)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027952)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only; changed only through LockToSchema and UnlockFromSchema below.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027951)]
            get;
        }

        /// <summary>
        /// Void, no arguments; failures surface as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810323)]
        void UnlockFromSchema();

        /// <summary>
        /// The template is by reference, so the caller's Session variable may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810324)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        /// <summary>
        /// Read-only collection reference.
        /// </summary>
        [DispId(1745028053)]
        BookingContexts DisabledContexts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028053)]
            get;
        }

        /// <summary>
        /// Recordset get/set in the same form as the earlier run.
        /// </summary>
        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS
        {
            [DispId(1073939482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073939482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Compares against another Session passed by reference; that reference may be replaced by
        /// the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810405)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// Adds a second by-value flag to the Ex parameters; the date and reservation stay in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028149)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);

        /// <summary>
        /// Read-only 32-bit value with no setter slot.
        /// </summary>
        [DispId(1745028196)]
        int OBMRowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028196)]
            get;
        }

        /// <summary>
        /// In/out DateTime like the e-mail template getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// BSTR identifier with a one-way setter.
        /// </summary>
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028207)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028207)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Adds a third by-value flag to the Ex2 parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);

        /// <summary>
        /// If dteNow is omitted, C# passes the fixed DateTimeConstant value, not DateTime.Now, so
        /// callers that mean the current time must pass it. The proposed reservation is by
        /// reference and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810563)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [Optional, In, DateTimeConstant(599264352000000000L)] DateTime dteNow);

        /// <summary>
        /// Takes its options as a single by-reference NewSeatingMatchPms object instead of separate
        /// flags; the component may replace that reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028292)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);

        /// <summary>
        /// BSTR identifier with a one-way setter.
        /// </summary>
        [DispId(1745028300)]
        string PaymentBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028300)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028300)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Crosses as COM CURRENCY, a 64-bit integer of ten-thousandths, so 12.5 travels as 125000.
        /// Decimals with more than four places or outside the CURRENCY range cannot be represented
        /// exactly.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745028299)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028299)]
            [param: MarshalAs(UnmanagedType.Currency)]
            [param: In]
            set;
        }

        /// <summary>
        /// BSTR text with a one-way setter.
        /// </summary>
        [DispId(1745028298)]
        string ChargeDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028298)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028298)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// BSTR identifier with a one-way setter.
        /// </summary>
        [DispId(1745028297)]
        string ChargeBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028297)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028297)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// The DateTime is in/out, so the component may adjust the caller's variable while
        /// resolving the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Same in/out DateTime shape as get_ResolvedPaymentBasisID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028295)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Returns CURRENCY converted to decimal, so the result has at most four decimal places;
        /// the time argument is in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// BSTR result; the time argument is in/out like the other resolved getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
