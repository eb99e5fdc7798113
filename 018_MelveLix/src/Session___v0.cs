/*
 * Declares an imported COM interface through which managed code reads and writes a session
 * object's values, child collections and ADODB recordsets, and calls its calculation methods;
 * nothing here is implemented in C#. Every member is an InternalCall stub, so the runtime forwards
 * each call to the COM object and marshals strings as BSTR, object values as VARIANT, decimals as
 * CY and interface-typed values as COM pointers. No InterfaceType attribute is given, so the
 * interface is treated as dual: early-bound calls use vtable slots in declaration order, and each
 * getter and setter pair shares one DispId for late-bound callers. Values whose setter takes its
 * argument by reference appear as explicit get_/set_ method pairs, because a C# property setter
 * cannot take a ref value. No member uses PreserveSig, so a failing HRESULT from the object is
 * thrown as an exception instead of being returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using LansaRen;


namespace MelveLix
{
    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type, so changing it makes that cast fail with InvalidCastException.
    /// TypeLibType(16) is TypeLibTypeFlags.FHidden. ComImport tells the runtime that the interface
    /// is defined in COM and that its members are called, not implemented. Members map to vtable
    /// slots in the order they are written, so inserting, removing or reordering a member here
    /// shifts every later slot and misroutes early-bound calls.
    /// </summary>
    [Guid("CAABB360-4687-4637-AB96-2B217EE6D37B")]
    [TypeLibType(16)]
    [ComImport]
    public interface Session___v0
    {
        /// <summary>
        /// Only a getter is declared, so this reference cannot be replaced through this interface.
        /// The returned COM pointer is wrapped in a runtime callable wrapper, and a null pointer
        /// arrives as null.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027135)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Reads the interface pointer across the COM boundary on every access. Repeated reads that
        /// return the same underlying COM object yield the same runtime callable wrapper, because
        /// wrappers are cached per object identity.
        /// </summary>
        [DispId(1745027134)]
        Resource Restaurant
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each read is a separate call into the COM object, so a loop that touches this property
        /// many times is cheaper if it reads the property once into a local.
        /// </summary>
        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This value has a get_/set_ method pair, not a C# property, because its setter takes the
        /// collection by reference, which a property setter cannot express. Call get_Allocations()
        /// directly to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Allocations get_Allocations();
        /// <summary>
        /// The collection is passed by reference with [In][Out], so the object may replace the
        /// caller's variable during the call. Re-read the variable afterwards instead of assuming
        /// it still points at what was passed. This method shares its DispId with get_Allocations,
        /// and the two form one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        void set_Allocations([In][Out][MarshalAs(UnmanagedType.Interface)] ref Allocations p0);

        /// <summary>
        /// Read-only from managed code, because no setter is declared. The returned collection
        /// reference is obtained fresh from the COM object on each read.
        /// </summary>
        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Compare with get_ResolvedTurnAroundTimes and LocallyResolvedTurnAroundTimes further
        /// down. This overload takes no date, while the resolved form needs a reference date passed
        /// by reference.
        /// </summary>
        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only reference. Tables objects are also passed by reference into get_VacateTime and
        /// get_LimitedAvailability, and returned by VacantTables.
        /// </summary>
        [DispId(1745027128)]
        Tables Tables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like Allocations, this is split into methods because its setter takes the
        /// SessionChannels reference by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(1745027127)]
        SessionChannels get_Channels();
        /// <summary>
        /// [In][Out] by reference means any replacement the object makes is written back into the
        /// caller's variable when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        void set_Channels([In][Out][MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);

        /// <summary>
        /// The enum is carried as its underlying integer. C# does not check enum membership on
        /// conversion, so a value with no named member can still arrive and should be handled by a
        /// default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        [SpecialName]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// The state is passed by reference even though it is a plain enum. A value the object
        /// writes back during the call replaces the caller's variable.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        void set_State([In][Out] ref DorteTo.DatabaseItemStateEnum p0);

        /// <summary>
        /// Read-only reference to a statistics object, fetched from the COM object on each access.
        /// </summary>
        [DispId(1745027123)]
        SessionStatistics Statistics
        {
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// short maps to a 16-bit COM integer, so only -32768 to 32767 fit. In an unchecked
        /// context, casting a larger int wraps silently: (short)40000 becomes -25536. [param: In]
        /// sends the value by value, so nothing is copied back to the caller.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit
        {
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027120)]
        short TimeSlotReservationLimit
        {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [param: In]
            set;
        }

        /// <summary>
        /// The per-time-slot limits here and the session-wide MaxParties and MaxCovers below are
        /// independent properties. This declaration enforces no relation between them.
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

        [DispId(1745027118)]
        short TimeSlotMaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;
            [DispId(1745027118)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A 16-bit identifier held alongside the SessionType interface reference above. Setting
        /// one through this interface does not change the other on the managed side; any link
        /// between them is up to the COM object.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027117)]
            set;
        }

        [DispId(1745027116)]
        short NonResidentReservationLimit
        {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same 16-bit range as the other limits, so callers converting from int must stay within
        /// short before they assign.
        /// </summary>
        [DispId(1745027115)]
        short ReservationLimit
        {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            set;
        }

        [DispId(1745027114)]
        short MaxParties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027113)]
        short MaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027113)]
            set;
        }

        /// <summary>
        /// A 16-bit value set and read by value, with no write-back.
        /// </summary>
        [DispId(1745027112)]
        short Interval
        {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// DateTime crosses the boundary as an OLE Automation DATE, which is a double count of
        /// days. Precision finer than that format can hold is lost, and a value read back has
        /// DateTimeKind.Unspecified whatever Kind was assigned.
        /// </summary>
        [DispId(1745027111)]
        DateTime Start
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
            [param: In]
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed as DateTime, unlike PredictedArrivalStart further down, which is a VARIANT. This
        /// value therefore cannot be empty and always holds some date.
        /// </summary>
        [DispId(1745027110)]
        DateTime PredictedArrivalsFinish
        {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Compare with FinishIsPlusOne and FinishToString, which are separate read-only members.
        /// Reading them makes separate COM calls, and nothing here keeps them in step with a value
        /// just assigned.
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
        /// Marshaled as BSTR. The runtime makes a native copy for the setter and frees it. For the
        /// getter, it copies the returned BSTR into a managed string and releases the native one,
        /// so callers free nothing.
        /// </summary>
        [DispId(1745027108)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027108)]
            set;
        }

        /// <summary>
        /// A string identifier kept separately from the Restaurant interface reference above.
        /// Assigning one through this interface does not update the other on the managed side.
        /// </summary>
        [DispId(1745027107)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only: there is no setter, so the value can only come from the COM object.
        /// </summary>
        [DispId(1745027106)]
        string Key
        {
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string, marshaled from a BSTR on each read.
        /// </summary>
        [DispId(1745027105)]
        string ID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Another reference-typed value split into get_/set_ methods because the setter takes the
        /// Sittings reference by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Sittings get_Sittings();
        /// <summary>
        /// The object may replace the caller's variable during the call, because the argument is
        /// [In][Out] by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        void set_Sittings([In][Out][MarshalAs(UnmanagedType.Interface)] ref Sittings p0);

        /// <summary>
        /// Returns nothing. The only result a caller can see here is whether the call throws,
        /// because a failing HRESULT becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        void Validate();

        /// <summary>
        /// 16-bit value, set and read by value.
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
        /// BSTR-marshaled string. Assigning null sends a null BSTR rather than an empty string.
        /// </summary>
        [DispId(1745027102)]
        string DutyManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bool is marshaled as VARIANT_BOOL by default for COM interface members, so true crosses
        /// as -1 and false as 0.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [DispId(1745027101)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A separate DateTime from Start and Finish, carried as an OLE Automation DATE like them.
        /// </summary>
        [DispId(1745027100)]
        DateTime SessionDate
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In]
            set;
        }

        /// <summary>
        /// Split into methods because the setter takes the TimeSlotNotes reference by ref.
        /// </summary>
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        TimeSlotNotes get_TimeSlotNotes();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        void set_TimeSlotNotes([In][Out][MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);

        /// <summary>
        /// Read-only reference. Single Reservation objects are passed by reference into several
        /// methods below, such as get_OBMFigures and GetSessionAvailabilityEx.
        /// </summary>
        [DispId(1745027098)]
        Reservations Reservations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only reference. CloneTimeSlots further down returns a TimeSlots value through a
        /// separate method call.
        /// </summary>
        [DispId(1745027097)]
        TimeSlots TimeSlots
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
        }

        /// <summary>
        /// The input date is passed by reference with [In][Out], so besides returning a DateTime
        /// the object may also rewrite the caller's variable. Pass a copy if the original value
        /// must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        DateTime GetDiscreteTime([In][Out] ref DateTime dteCurrentDateTime);

        /// <summary>
        /// String identifier set and read as BSTR. get_TurnAroundTemplateIDInUse takes a string of
        /// this kind as its argument.
        /// </summary>
        [DispId(1745027096)]
        string TurnAroundTemplateID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// BSTR string, kept separately from the TableLayout reference reached through
        /// get_TableLayout.
        /// </summary>
        [DispId(1745027095)]
        string LayoutID
        {
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            set;
        }

        /// <summary>
        /// Read-only bool, distinct from the Active() and Live() methods further down. Each is a
        /// separate COM call.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Declared as a read-only string property with its own DispId, so it is read as a value
        /// without parentheses, and each read calls into the COM object.
        /// </summary>
        [DispId(1745027093)]
        string ToString
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A COM property that takes arguments, which C# cannot declare as a property, so it is
        /// called as a method. The reservation argument is optional and passed by reference.
        /// blnForceRefresh defaults to true, so a caller that omits it passes true and must pass
        /// false explicitly to get the other behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// No arguments and no result. Failure surfaces only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        void Terminate();

        /// <summary>
        /// Both arguments are [In][Out] by reference, so the start time and the reservation
        /// reference in the caller's variables may come back changed.
        /// </summary>
        [SpecialName]
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// Takes nothing and returns nothing, so its effect is only visible through later reads of
        /// other members, such as Start, Finish and the PlusOne flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        void AlignStartAndFinishDates();

        /// <summary>
        /// Read-only bool, computed and returned by the COM object on each read.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }

        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only string forms of Start, Finish and PredictedArrivalsFinish. Each is a separate
        /// call, so none is cached on the managed side.
        /// </summary>
        [DispId(1745027079)]
        string StartToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027078)]
        string FinishToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027077)]
        string PredictedArrivalsFinishToString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SessionMode is passed by value, so the argument is never written back. This getter and
        /// the two that follow take the same mode argument.
        /// </summary>
        [DispId(1745027075)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

        [SpecialName]
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

        /// <summary>
        /// Returned as a VARIANT, so the managed type depends on what the object supplies. VT_BSTR
        /// arrives as string, VT_EMPTY as null and VT_NULL as DBNull.Value, so test the type before
        /// casting.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);

        /// <summary>
        /// The base time is passed by value with [In]. Unlike the ref DateTime members, this one
        /// cannot change the caller's variable.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);

        /// <summary>
        /// Returns void, so anything it reports to the caller comes through objOBMStatus. That
        /// reference is [In][Out] by ref, so the object can fill the passed status or replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        /// <summary>
        /// Same shape as the end-of-session calculation: a by-value date and an in/out status
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        /// <summary>
        /// The date is passed by value, and the answer is the returned bool.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);

        /// <summary>
        /// Read-only reference. Its DispId falls outside the sequence of the members around it,
        /// which is harmless because late-bound calls match by DispId and early-bound calls by
        /// position.
        /// </summary>
        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables
        {
            [DispId(1745027178)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only reference, fetched from the COM object on each access.
        /// </summary>
        [DispId(1745027193)]
        TableAreas TableAreas
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027193)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same two [In][Out] by-reference arguments as get_SeatingMatchInfo. The Ex variants below
        /// keep these two arguments and add further ones.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// Split into get_/set_ methods because the setter takes the TableLayout reference by ref,
        /// unlike the by-value setter of TableLayoutRS.
        /// </summary>
        [DispId(1745027207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        TableLayout get_TableLayout();
        /// <summary>
        /// The caller's TableLayout variable may be replaced by the object during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027207)]
        void set_TableLayout([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);

        /// <summary>
        /// Read-only bool. It is a separate call from reading Tables, so the two may be read at
        /// different moments.
        /// </summary>
        [DispId(1745027208)]
        bool HasTables
        {
            [DispId(1745027208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only reference, paired with the settable InclusiveResidentItemsRS recordset further
        /// down.
        /// </summary>
        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027226)]
            get;
        }

        [DispId(1745027225)]
        InHouseGuests InHouseGuests
        {
            [DispId(1745027225)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same parameters and the same default of true for blnForceRefresh as get_OBMFigures, but
        /// a different DispId, so it is a separate COM member.
        /// </summary>
        [SpecialName]
        [DispId(1745027220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        OBMFigures get_DetailedOBMFigures([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// No arguments. The returned bool comes straight from the COM object.
        /// </summary>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Live();

        /// <summary>
        /// No arguments, so the value returned depends only on the object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809558)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();

        /// <summary>
        /// The matching setter, set_SessionNotes, is declared much further down with the same
        /// DispId. Early-bound calls use vtable position, so moving either method next to the other
        /// would shift every slot in between.
        /// </summary>
        [DispId(1745027302)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();

        /// <summary>
        /// Here the setter is declared before its getter. That order is part of the vtable layout
        /// and must be kept as written.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027329)]
        void set_TemplateTimeSlotBlocks([In][Out][MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);

        [DispId(1745027329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();

        /// <summary>
        /// 16-bit value set by value with [In].
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins
        {
            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// 16-bit value. HasMaxSinglePartySizeCheck, MaxSinglePartySizeToString and the
        /// VARIANT-typed MaxPartySize further down are separate members, with no link enforced
        /// here.
        /// </summary>
        [DispId(1745027324)]
        short MaxSinglePartySize
        {
            [DispId(1745027324)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027324)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Takes the mode by value, unlike Validate, which takes nothing. Both report problems only
        /// by throwing.
        /// </summary>
        [DispId(1610809605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateEx([In] SessionMode smValue);

        /// <summary>
        /// Same in/out shape as get_SeatingMatchInfo, so both the date and the reservation
        /// reference may be rewritten.
        /// </summary>
        [DispId(1745027306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        SeatingMatchInfo get_SeatingMatchSummary([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// Read and written as a VARIANT_BOOL by value.
        /// </summary>
        [DispId(1745027354)]
        bool TentativeMode
        {
            [DispId(1745027354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027354)]
            set;
        }

        /// <summary>
        /// The reservation time is passed by reference, so the object may write back into the
        /// caller's variable. Pass a copy if the time must not change.
        /// </summary>
        [DispId(1745027358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        EmailTemplate get_ConfirmationEmailTemplate([In][Out] ref DateTime ReservationTime);

        [DispId(1745027357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In][Out] ref DateTime ReservationTime);

        /// <summary>
        /// BSTR identifier, stored separately from the template that get_ConfirmationEmailTemplate
        /// returns.
        /// </summary>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID
        {
            [DispId(1745027356)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027356)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027355)]
        string ReConfirmEmailTemplateID
        {
            [DispId(1745027355)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027355)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Split into methods because the setter takes the bool by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027380)]
        bool get_Smoking();

        /// <summary>
        /// The flag goes [In][Out] by ref, so a value written back by the object replaces the
        /// caller's variable.
        /// </summary>
        [SpecialName]
        [DispId(1745027380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Smoking([In][Out] ref bool p0);

        /// <summary>
        /// Paired with set_RequiresRefresh, which also takes its bool by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027381)]
        bool get_RequiresRefresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027381)]
        [SpecialName]
        void set_RequiresRefresh([In][Out] ref bool p0);

        /// <summary>
        /// Held as a VARIANT. Assigning null sends VT_EMPTY and assigning an int sends VT_I4, so
        /// the type of what is stored depends on what the caller boxes.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027410)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027410)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-only string forms built by the COM object on each read.
        /// </summary>
        [DispId(1745027409)]
        string TableLayoutToString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027409)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027408)]
        string TurnAroundTimesToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027408)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Same by-reference reservation-time argument as the other email template getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027384)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In][Out] ref DateTime ReservationTime);

        /// <summary>
        /// BSTR identifier, set and read by value.
        /// </summary>
        [DispId(1745027383)]
        string DepositReceiptID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027383)]
            get;
            [DispId(1745027383)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returns a 16-bit value for a given time, whereas DepositThreshold is a VARIANT. Callers
        /// comparing the two must unwrap and convert the VARIANT first.
        /// </summary>
        [DispId(1745027382)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ResolvedDepositThreshold([In][Out] ref DateTime ReservationTime);

        /// <summary>
        /// Both arguments go by value. The covers count must fit a short, which is -32768 to 32767.
        /// </summary>
        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);

        /// <summary>
        /// Returns a Session interface reference rather than this Session___v0 type, so a caller
        /// needs a cast to reach it through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809760)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();

        /// <summary>
        /// Read-only reference, alongside the LocallyResolvedPartyLimits and
        /// get_ResolvedPartyLimits members further down.
        /// </summary>
        [DispId(1745027514)]
        PartyLimits PartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027514)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027510)]
        string PartyLimitTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027510)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027510)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Split into methods because the setter takes the bool by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027515)]
        bool get_RequiresVTPReload();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027515)]
        void set_RequiresVTPReload([In][Out] ref bool p0);

        /// <summary>
        /// VARIANT-typed, so null assigns VT_EMPTY and a read may return null instead of a number.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027542)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027542)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Adds blnIgnoreServingAreaScoring, passed by value, to the two in/out arguments of
        /// get_NewSeatingMatchInfo.
        /// </summary>
        [SpecialName]
        [DispId(1745027548)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);

        /// <summary>
        /// Setter for the value read by get_SessionNotes. It shares that getter's DispId but sits
        /// at a different vtable position, so it must stay in this place.
        /// </summary>
        [DispId(1745027302)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SessionNotes([In][Out][MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);

        /// <summary>
        /// Read-only reference, fetched on each access.
        /// </summary>
        [DispId(1745027551)]
        MealStatuses MealStatuses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027551)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027550)]
        SeatedTables SeatedTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027550)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only reference, paired with the settable ReservationBillsRS recordset further down.
        /// </summary>
        [DispId(1745027549)]
        ReservationBills ReservationBills
        {
            [DispId(1745027549)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike the collection setters above, the recordset setters take the value by value with
        /// [In]. A plain C# property assignment therefore works, and the caller's reference is
        /// never replaced.
        /// </summary>
        [DispId(1073938978)]
        Recordset TurnAroundTimesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938978)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938978)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset interface reference, assignable by ordinary property syntax like the
        /// other RS members.
        /// </summary>
        [DispId(1073938979)]
        Recordset SittingTurnaroundTimesRS
        {
            [DispId(1073938979)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938979)]
            set;
        }

        [DispId(1073938980)]
        Recordset TableLayoutRS
        {
            [DispId(1073938980)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938980)]
            set;
        }

        [DispId(1073938981)]
        Recordset ServingAreasRS
        {
            [DispId(1073938981)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938981)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938982)]
        Recordset TablesRS
        {
            [DispId(1073938982)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938982)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938983)]
        Recordset ComponentTablesRS
        {
            [DispId(1073938983)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938983)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938984)]
        Recordset FillOrdersRS
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938984)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938984)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same by-value Recordset setter pattern as TurnAroundTimesRS.
        /// </summary>
        [DispId(1073938985)]
        Recordset TableAreasRS
        {
            [DispId(1073938985)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938985)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938986)]
        Recordset TimeSlotNotesRS
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938986)]
            get;
            [DispId(1073938986)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938987)]
        Recordset ReservationsRS
        {
            [DispId(1073938987)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1073938987)]
            set;
        }

        [DispId(1073938988)]
        Recordset InclusiveResidentItemsRS
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938988)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938988)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1073938989)]
        Recordset SessionNotesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938989)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938989)]
            set;
        }

        [DispId(1073938990)]
        Recordset PartyLimitsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938990)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            [DispId(1073938990)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938991)]
        Recordset SittingPartyLimitsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938991)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            [DispId(1073938991)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1073938992)]
        Recordset SeatedTablesRS
        {
            [DispId(1073938992)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938992)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938993)]
        Recordset ReservationBillsRS
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938993)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938993)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Unlike the other recordset members, this one is split into methods with the setter
        /// first, and its setter takes the Recordset by ref. The object may therefore replace the
        /// caller's variable.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027580)]
        void set_SessionSittingRS([In][Out][MarshalAs(UnmanagedType.Interface)] ref Recordset p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027580)]
        Recordset get_SessionSittingRS();

        /// <summary>
        /// The date is passed by reference, so the caller's variable may be rewritten by the call.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027579)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In][Out] ref DateTime dteDateTime);

        /// <summary>
        /// Split into methods because the setter takes the bool by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027552)]
        bool get_ForcedTerminate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027552)]
        void set_ForcedTerminate([In][Out] ref bool p0);

        /// <summary>
        /// All three arguments go by value. The two counts are 16-bit, so values above 32767 cannot
        /// be passed.
        /// </summary>
        [DispId(1610809874)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] short intCovers, [In] short intNonResidents, [In] DateTime dtePredictedArrival);

        /// <summary>
        /// strReservationID goes in as a BSTR. The optional SeatingMatch goes by reference, so a
        /// supplied variable may be replaced during the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetTableStatusMessage([In][MarshalAs(UnmanagedType.BStr)] string strReservationID, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);

        /// <summary>
        /// Parameterized getter taking a BSTR by value. It returns a VARIANT_BOOL converted to
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027603)]
        bool get_TurnAroundTemplateIDInUse([MarshalAs(UnmanagedType.BStr)][In] string strTurnaroundTemplateID);

        /// <summary>
        /// Takes the whole Reservation by reference instead of the separate counts and time used by
        /// GetSessionAvailability. The caller's reference may be replaced.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809971)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// Read-only reference, fetched from the COM object on each read.
        /// </summary>
        [DispId(1745027700)]
        SessionCmpItems Comparisons
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027700)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// 16-bit, unlike PreOrdersDueDays and DepositDueDays below, which are 32-bit ints.
        /// </summary>
        [DispId(1745027732)]
        short PreOrdersThresholdCovers
        {
            [DispId(1745027732)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027732)]
            set;
        }

        /// <summary>
        /// A 32-bit int, so any C# int fits without a cast.
        /// </summary>
        [DispId(1745027731)]
        int PreOrdersDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027731)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027731)]
            set;
        }

        [DispId(1745027730)]
        int DepositDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027730)]
            get;
            [DispId(1745027730)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// No arguments. It is a separate call from SessionIsActive and Live.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810022)]
        bool Active();

        /// <summary>
        /// The reference time goes by value and is never written back.
        /// </summary>
        [DispId(1745027703)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);

        /// <summary>
        /// Two by-value inputs followed by two [In][Out] interface references. Both references may
        /// be changed by the call, so pass variables whose old values may be lost.
        /// </summary>
        [DispId(1745027702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>
        /// Same four-argument shape as get_VacateTime, with a bool result instead of a DateTime.
        /// </summary>
        [DispId(1745027701)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        [DispId(1745027774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_HasMaxSinglePartySizeCheck();
        /// <summary>
        /// Takes its bool by reference like the other ref-setter flags.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027774)]
        void set_HasMaxSinglePartySizeCheck([In][Out] ref bool p0);

        [DispId(1073939206)]
        Recordset OtherReferencesRS
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939206)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1073939206)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();

        /// <summary>
        /// The last argument is optional and defaults to BlockType.btNoBlock through
        /// DefaultParameterValue, the attribute form of a default that C# syntax cannot give a ref
        /// parameter. When it is omitted, the compiler passes a temporary, so any value written
        /// back is discarded.
        /// </summary>
        [DispId(1610810140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] short intTotalCovers, [In] DateTime dteVacateTime, [In][Out][Optional][DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);

        /// <summary>
        /// No arguments. It returns a Tables reference of the same type as the Tables property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610810195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Tables VacantTables();

        /// <summary>
        /// DateTime set and read by value as an OLE Automation DATE.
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
        /// Same by-value Recordset setter pattern as the other RS properties.
        /// </summary>
        [DispId(1073939377)]
        Recordset SessionContextsRS
        {
            [DispId(1073939377)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939377)]
            set;
        }

        [DispId(1073939378)]
        Recordset SittingContextsRS
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073939378)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1073939378)]
            set;
        }

        [DispId(1073939379)]
        Recordset TableContextsRS
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939379)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            [DispId(1073939379)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// No date argument, unlike get_ResolvedTurnAroundTimes, which takes a reference date by
        /// ref.
        /// </summary>
        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits
        {
            [DispId(1745028009)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The date goes [In][Out] by reference, so the caller's variable may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745028008)]
        [SpecialName]
        PartyLimits get_ResolvedPartyLimits([In][Out] ref DateTime dteDateTime);

        /// <summary>
        /// Read-only string, produced by the COM object on each read.
        /// </summary>
        [DispId(1745028004)]
        string MaxSinglePartySizeToString
        {
            [DispId(1745028004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// VARIANT-typed. Assigning null stores VT_EMPTY, so a read may return null instead of a
        /// number.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins
        {
            [DispId(1745027967)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027967)]
            set;
        }

        /// <summary>
        /// A VARIANT, unlike the 16-bit MaxSinglePartySize. Values of any boxed type cross, and the
        /// managed side does not check their range.
        /// </summary>
        [DispId(1745027966)]
        object MaxPartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027966)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027966)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Typed as a VARIANT, unlike the DateTime-typed PredictedArrivalsFinish, so it can hold an
        /// empty value that a DateTime cannot. A DateTime assigned here crosses as VT_DATE.
        /// </summary>
        [DispId(1745027965)]
        object PredictedArrivalStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027965)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027965)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only reference to a Sessions collection, fetched from the COM object on each read.
        /// </summary>
        [DispId(1745027964)]
        Sessions TemporaryCollection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027964)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027963)]
        Overriders Overriders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027963)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The global:: prefix makes the name resolve from the root namespace, so a type with the
        /// same name in an imported namespace cannot be picked instead. The context goes by
        /// reference and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::MelveLix._IOverrider GetEnabledOverrider([In][Out][MarshalAs(UnmanagedType.Interface)] ref global::MelveLix._IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::MelveLix._IOverrider GetOverrider([In][Out][MarshalAs(UnmanagedType.Interface)] ref global::MelveLix._IContext objIContext);

        /// <summary>
        /// Same argument shape as GetEnabledOverrider and GetOverrider, each with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610810310)]
        global::MelveLix._IOverrider AssertOverrider([In][Out][MarshalAs(UnmanagedType.Interface)] ref global::MelveLix._IContext objIContext);

        /// <summary>
        /// Takes no context, unlike the three lookups above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::MelveLix._IOverrider CreateOverrider();

        /// <summary>
        /// Value crosses as a VARIANT, so values of different types go through this one method. The
        /// enum argument is passed by value as its integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810316)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [MarshalAs(UnmanagedType.Struct)][In] object Value);

        /// <summary>
        /// The result is a VARIANT, so a caller must check its type, including null and
        /// DBNull.Value, before casting.
        /// </summary>
        [DispId(1610810317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);

        /// <summary>
        /// The date argument is a VARIANT, so a DateTime, a string or null can be passed. How each
        /// is treated is decided by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810318)]
        bool DateIsPlusOne([MarshalAs(UnmanagedType.Struct)][In] object vntDate);

        /// <summary>
        /// The template Session goes [In][Out] by reference, so the caller's variable may come back
        /// pointing elsewhere.
        /// </summary>
        [DispId(1610810319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTemplate([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);

        /// <summary>
        /// By-value date and bool result, matching PastEndOfArrivals above.
        /// </summary>
        [DispId(1610810321)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);

        /// <summary>
        /// Read-only VARIANT. It may arrive as null, from VT_EMPTY, or as DBNull.Value, from
        /// VT_NULL, instead of a DateTime.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027954)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027953)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Date passed by value, with the result returned as a bool.
        /// </summary>
        [DispId(1610810322)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);

        /// <summary>
        /// VARIANT-typed identifier, so null clears it to VT_EMPTY.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID
        {
            [DispId(1745027952)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027952)]
            set;
        }

        /// <summary>
        /// Read-only bool. UnlockFromSchema and LockToSchema below are the only members declared
        /// here that are named for changing it.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027951)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810323)]
        void UnlockFromSchema();

        /// <summary>
        /// The template goes by reference like ApplyTemplate's, so the caller's variable may be
        /// replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810324)]
        void LockToSchema([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        [DispId(1745028053)]
        BookingContexts DisabledContexts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028053)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same by-value Recordset setter pattern as the other RS properties.
        /// </summary>
        [DispId(1073939482)]
        Recordset TimeSlotBlockContextsRS
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939482)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073939482)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The Session argument goes [In][Out] by reference. The comparison result comes back as a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810405)]
        bool OBMRowVersionMatch([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// Adds blnWebReservation, by value, to the arguments of get_NewSeatingMatchInfoEx.
        /// </summary>
        [DispId(1745028149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);

        /// <summary>
        /// Read-only 32-bit value, so it cannot be set through this interface.
        /// </summary>
        [DispId(1745028196)]
        int OBMRowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028196)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745028208)]
        [SpecialName]
        EmailTemplate get_SMSPagingMessageTemplate([In][Out] ref DateTime ReservationTime);

        [DispId(1745028207)]
        string SMSPagingMessageTemplateID
        {
            [DispId(1745028207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028207)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Adds blnOnlyUseIntegralTables, by value, to the arguments of get_NewSeatingMatchInfoEx2.
        /// All three flags must be given in order.
        /// </summary>
        [DispId(1745028209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);

        /// <summary>
        /// The optional dteNow gets its default from DateTimeConstant, because a C# default value
        /// cannot be a DateTime. A caller that omits it passes that fixed constant rather than the
        /// current time, so pass DateTime.Now explicitly when the present moment is meant.
        /// </summary>
        [DispId(1610810563)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertAllocationValues([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [Optional, DateTimeConstant(599264352000000000L)] [In] DateTime dteNow);

        /// <summary>
        /// Replaces the separate flags of the Ex2 and Ex3 variants with a NewSeatingMatchPms object
        /// passed by reference. That object may be replaced during the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745028292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In][Out] ref DateTime dteReservationStart, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In][Out][MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);

        [DispId(1745028300)]
        string PaymentBasisID
        {
            [DispId(1745028300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028300)]
            set;
        }

        /// <summary>
        /// Crosses as COM CY, a 64-bit integer scaled by 10,000. 12.3456 survives the trip,
        /// 12.34567 keeps only four decimal places, and amounts beyond about ±922 trillion throw
        /// OverflowException.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount
        {
            [DispId(1745028299)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Currency)]
            [DispId(1745028299)]
            set;
        }

        [DispId(1745028298)]
        string ChargeDescription
        {
            [DispId(1745028298)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028298)]
            set;
        }

        [DispId(1745028297)]
        string ChargeBasisID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028297)]
            get;
            [DispId(1745028297)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Each Resolved getter in this group takes the reservation time by reference, so the
        /// caller's variable may be rewritten by any of them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028296)]
        [SpecialName]
        string get_ResolvedPaymentBasisID([In][Out] ref DateTime ReservationTime);

        [DispId(1745028295)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In][Out] ref DateTime ReservationTime);

        /// <summary>
        /// Returns CY converted to decimal, so the result never has more than four decimal places.
        /// </summary>
        [SpecialName]
        [DispId(1745028294)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_ResolvedChargeAmount([In][Out] ref DateTime ReservationTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745028293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In][Out] ref DateTime ReservationTime);
    }
}
