/*
 * Declares a hidden COM interface, fixed by its GUID, through which managed code reads and writes
 * a COM session object's values and calls its routines. Every member is an InternalCall stub with
 * no managed body, so the runtime forwards each call to the COM object. Early-bound calls go
 * through vtable slots taken from the declared order of members. Late-bound IDispatch calls go
 * through the DispId values. Plain values are C# properties; accessors that take arguments, or
 * pass their value by reference, appear as explicit get_/set_ methods sharing one DispId. Strings
 * cross as BSTR, object values as VARIANT, decimals as CURRENCY and DateTime values as OLE DATE.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport tells the runtime this interface is implemented by an existing COM object. The
    /// Guid is the IID that a cast sends to QueryInterface. If the object does not support that
    /// IID, the cast throws InvalidCastException. With no InterfaceType attribute, the interface is
    /// treated as dual. So inserting, removing or reordering any member below shifts the vtable
    /// slots of every later member and breaks early-bound calls. FHidden only sets the hidden
    /// type-library flag.
    /// </summary>
    [ComImport, Guid("6A02D3E0-22A3-462B-B81D-096E14198495"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Session___v37
    {
        /// <summary>
        /// Only a getter is declared, so through this interface the value can be read but not
        /// assigned. The returned interface pointer is wrapped in a runtime callable wrapper; a
        /// null pointer from the COM side arrives as null.
        /// </summary>
        [DispId(1745027135)]
        DorteTo.SimpleItem SessionType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only interface property; its DispId is also placed on the accessor, so late-bound
        /// and early-bound calls agree on the member.
        /// </summary>
        [DispId(1745027134)]
        Resource Restaurant
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a TableLayouts interface pointer; only a getter is declared here.
        /// </summary>
        [DispId(1745027133)]
        TableLayouts ApplicableTableLayouts
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only, like the other collection-valued properties in this group.
        /// </summary>
        [DispId(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Allocations is exposed as a get_/set_ pair rather than a C# property because the setter
        /// takes its value by reference, which a property setter cannot do. Both methods carry the
        /// same DispId, so an IDispatch client sees one property with a get and a put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)][return: MarshalAs(UnmanagedType.Interface)]
        Allocations get_Allocations();
        /// <summary>
        /// The argument is [In, Out] ref, so the caller must pass a variable. After the call, that
        /// variable holds whatever interface pointer the COM side leaves in it, which may not be
        /// the object that was passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)]
        void set_Allocations([In, Out, MarshalAs(UnmanagedType.Interface)] ref Allocations p0);

        [DispId(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027129)]
        TurnAroundTimes TurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027128)]
        Tables Tables
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same get_/set_ pattern as Allocations; the getter and setter are separate vtable slots
        /// in the order written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)][return: MarshalAs(UnmanagedType.Interface)]
        SessionChannels get_Channels();
        /// <summary>
        /// By-reference setter: the SessionChannels variable passed in is marshaled back after the
        /// call and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionChannels p0);

        /// <summary>
        /// The enum crosses as its underlying integer. A number the COM side returns that matches
        /// no named member still arrives as that numeric enum value, so a switch over the named
        /// members needs a default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// The enum is passed by reference, so the caller's variable is written back when the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);

        /// <summary>
        /// Read-only statistics object obtained fresh from the COM side on each read; the getter
        /// returns an interface pointer, not a copy.
        /// </summary>
        [DispId(1745027123)]
        SessionStatistics Statistics
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A 16-bit signed value with range -32768 to 32767. A larger int must be cast before
        /// assignment. In unchecked code, (short)40000 wraps to -25536 before it ever reaches the
        /// COM object.
        /// </summary>
        [DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)][param: In]
            set;
        }

        /// <summary>
        /// Same short range applies; the setter takes the value by value ([In]), so nothing is
        /// written back.
        /// </summary>
        [DispId(1745027120)]
        short TimeSlotReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)][param: In]
            set;
        }

        /// <summary>
        /// Short-valued get/set property with its own DispId; the getter and setter occupy
        /// consecutive vtable slots.
        /// </summary>
        [DispId(1745027119)]
        short TimeSlotMaxParties
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)][param: In]
            set;
        }

        /// <summary>
        /// Short-valued property; values above 32767 cannot be represented and must be
        /// range-checked by the caller before casting.
        /// </summary>
        [DispId(1745027118)]
        short TimeSlotMaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)][param: In]
            set;
        }

        /// <summary>
        /// Short identifier; it crosses as a 16-bit integer, unlike the BSTR-typed identifiers
        /// further down.
        /// </summary>
        [DispId(1745027117)]
        short SessionTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)][param: In]
            set;
        }

        /// <summary>
        /// Short-valued limit property with both accessors; see the range note on
        /// TimeSlotNonResidentReservationLimit.
        /// </summary>
        [DispId(1745027116)]
        short NonResidentReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)][param: In]
            set;
        }

        /// <summary>
        /// Short-valued get/set property.
        /// </summary>
        [DispId(1745027115)]
        short ReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)][param: In]
            set;
        }

        /// <summary>
        /// Short-valued get/set property.
        /// </summary>
        [DispId(1745027114)]
        short MaxParties
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)][param: In]
            set;
        }

        /// <summary>
        /// Short-valued get/set property.
        /// </summary>
        [DispId(1745027113)]
        short MaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)][param: In]
            set;
        }

        /// <summary>
        /// Short-valued get/set property; any unit it is measured in is decided by the COM object,
        /// not by this declaration.
        /// </summary>
        [DispId(1745027112)]
        short Interval
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)][param: In]
            set;
        }

        /// <summary>
        /// A DateTime here marshals as an OLE DATE, a double counting days from the OLE base date.
        /// A DateTime read back is built from that double, so its Kind is Unspecified and any Utc
        /// or Local marking on the value that was set is not kept.
        /// </summary>
        [DispId(1745027111)]
        DateTime Start
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)][param: In]
            set;
        }

        /// <summary>
        /// DateTime get/set, marshaled as OLE DATE like Start.
        /// </summary>
        [DispId(1745027110)]
        DateTime PredictedArrivalsFinish
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)][param: In]
            set;
        }

        /// <summary>
        /// DateTime get/set, marshaled as OLE DATE like Start.
        /// </summary>
        [DispId(1745027109)]
        DateTime Finish
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)][param: In]
            set;
        }

        /// <summary>
        /// Strings cross as BSTR. A null C# string is passed as a null BSTR. Embedded null
        /// characters survive because a BSTR carries its own length.
        /// </summary>
        [DispId(1745027108)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// BSTR-typed identifier with both accessors.
        /// </summary>
        [DispId(1745027107)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only BSTR value; no setter is declared.
        /// </summary>
        [DispId(1745027106)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR value with its own DispId, distinct from Key.
        /// </summary>
        [DispId(1745027105)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Sittings uses the by-reference get_/set_ pair, so it cannot be written with property
        /// syntax in C#; call set_Sittings with a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)][return: MarshalAs(UnmanagedType.Interface)]
        Sittings get_Sittings();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
        void set_Sittings([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sittings p0);

        /// <summary>
        /// The declarations do not use PreserveSig. A failing HRESULT from any member, including
        /// this one, therefore surfaces as a .NET exception, usually COMException, instead of a
        /// return code. Callers that must continue after a failed check need try/catch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
        void Validate();

        /// <summary>
        /// Short-valued get/set property.
        /// </summary>
        [DispId(1745027103)]
        short SessionOrdinal
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)][param: In]
            set;
        }

        /// <summary>
        /// BSTR-typed get/set property.
        /// </summary>
        [DispId(1745027102)]
        string DutyManager
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bool in a COM interface marshals by default as VARIANT_BOOL, where 0 is false and -1 is
        /// true. Any nonzero value returned by the COM side reads as true.
        /// </summary>
        [DispId(1745027101)]
        bool AdHoc
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)][param: In]
            set;
        }

        /// <summary>
        /// DateTime get/set, marshaled as OLE DATE.
        /// </summary>
        [DispId(1745027100)]
        DateTime SessionDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)][param: In]
            set;
        }

        /// <summary>
        /// TimeSlotNotes is exposed as a by-reference get_/set_ pair with one shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)][return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
        void set_TimeSlotNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref TimeSlotNotes p0);

        /// <summary>
        /// Read-only collection property.
        /// </summary>
        [DispId(1745027098)]
        Reservations Reservations
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only; compare CloneTimeSlots, which returns a separate TimeSlots object through its
        /// own method.
        /// </summary>
        [DispId(1745027097)]
        TimeSlots TimeSlots
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The input date is passed by reference and a DateTime is also returned. After the call
        /// the caller's dteCurrentDateTime may have been changed, so keep a separate copy if the
        /// original value is still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
        DateTime GetDiscreteTime([In, Out] ref DateTime dteCurrentDateTime);

        [DispId(1745027096)]
        string TurnAroundTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027095)]
        string LayoutID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only bool, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027094)]
        bool SessionIsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
            get;
        }

        /// <summary>
        /// This is a string-valued property named ToString, not an override of object.ToString.
        /// Reading it through this interface invokes the COM getter with this DispId.
        /// </summary>
        [DispId(1745027093)]
        string ToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A getter that takes arguments, which C# cannot declare as a named property, so it
        /// appears as a method. objIgnoreThisReservation is optional and by reference. The default
        /// true for blnForceRefresh is compiled into each call site, so a call that omits it passes
        /// true, and changing the default here does not alter callers already compiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)][return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// Takes and returns nothing; any failure reaches the caller only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809420)]
        void Terminate();

        /// <summary>
        /// Both arguments are [In, Out] ref. The caller's DateTime and Reservation variables may
        /// hold different values after the call than before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)][return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// Has no parameters and no result, so any effect it has can only be observed by reading
        /// other members afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809421)]
        void AlignStartAndFinishDates();

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027081)]
        bool FinishIsPlusOne
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            get;
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            get;
        }

        /// <summary>
        /// Read-only BSTR value.
        /// </summary>
        [DispId(1745027079)]
        string StartToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR value.
        /// </summary>
        [DispId(1745027078)]
        string FinishToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR value.
        /// </summary>
        [DispId(1745027077)]
        string PredictedArrivalsFinishToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This argument-taking getter and the next three take their argument by value ([In]). The
        /// caller's variable is never written back, unlike the by-reference DateTime getters
        /// elsewhere in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);
        /// <summary>
        /// Returns a VARIANT as object. VT_EMPTY arrives as null, VT_NULL as DBNull.Value, and
        /// other types as their boxed .NET equivalents. Test the runtime type before casting the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)][return: MarshalAs(UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([In] SessionMode smValue);
        /// <summary>
        /// DateTime passed by value and returned as OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        DateTime get_DefaultBookingTime([In] DateTime dteBasedOn);

        /// <summary>
        /// The only value handed back through this call is the objOBMStatus variable. The COM side
        /// can change the object it points to or write a different pointer into it, so read the
        /// variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// Same shape as CalculateEndOfSessionOBMStatus; output comes back through objOBMStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// DateTime by value, bool result marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809449)]
        bool PastEndOfArrivals([In] DateTime dteDateTime);

        /// <summary>
        /// DispIds need not follow declaration order, and this one is far above its neighbours. The
        /// vtable slot comes from the member's position, while IDispatch uses the DispId, so the
        /// two must be kept consistent with the COM type independently.
        /// </summary>
        [DispId(1745027178)]
        NextAvailableTables NextAvailableTables
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027178)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only collection property.
        /// </summary>
        [DispId(1745027193)]
        TableAreas TableAreas
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027193)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both arguments are by reference. The later Ex, Ex2, Ex3 and Ex4 variants each have their
        /// own DispId and vtable slot and add parameters rather than replacing this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027180)][return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        /// <summary>
        /// TableLayout is exposed as a by-reference get_/set_ pair sharing DispId 1745027207.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027207)][return: MarshalAs(UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        /// <summary>
        /// The passed TableLayout variable may be rewritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027207)]
        void set_TableLayout([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout p0);

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027208)]
        bool HasTables
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027208)]
            get;
        }

        /// <summary>
        /// Read-only collection property.
        /// </summary>
        [DispId(1745027226)]
        InclusiveResidentItems InclusiveResidentItems
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027226)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only collection property.
        /// </summary>
        [DispId(1745027225)]
        InHouseGuests InHouseGuests
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same parameter shape and default as get_OBMFigures, under a separate DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)][return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// Parameterless bool method. It is a distinct member from Active() and from the
        /// SessionIsActive property, each with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809528)]
        bool Live();
        /// <summary>
        /// Returns an interface pointer. Its relationship to the TimeSlots property is decided by
        /// the COM object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809558)][return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        /// <summary>
        /// The matching set_SessionNotes is declared much later under the same DispId. Late-bound
        /// callers see one property, but the getter and setter occupy separate, non-adjacent vtable
        /// slots fixed by their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027302)][return: MarshalAs(UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();

        /// <summary>
        /// The setter is declared before its getter. The slots follow this written order, and
        /// swapping the two lines would exchange their slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027329)]
        void set_TemplateTimeSlotBlocks([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027329)][return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();

        /// <summary>
        /// Short-valued get/set property.
        /// </summary>
        [DispId(1745027328)]
        short AllocationOverlapMins
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027328)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027328)][param: In]
            set;
        }

        /// <summary>
        /// Short-valued get/set property; see also MaxSinglePartySizeToString and the
        /// HasMaxSinglePartySizeCheck pair.
        /// </summary>
        [DispId(1745027324)]
        short MaxSinglePartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027324)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027324)][param: In]
            set;
        }
        
        /// <summary>
        /// Takes a SessionMode by value and returns nothing; failures arrive as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809605)]
        void ValidateEx([In] SessionMode smValue);
        /// <summary>
        /// Same by-reference argument pair as get_SeatingMatchInfo, under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027306)][return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// bool get/set property, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027354)]
        bool TentativeMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027354)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027354)][param: In]
            set;
        }

        /// <summary>
        /// ReservationTime is by reference here, as in the other EmailTemplate getters, so the
        /// caller's variable may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027358)][return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// Same shape as get_ConfirmationEmailTemplate with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027357)][return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// BSTR-typed get/set property.
        /// </summary>
        [DispId(1745027356)]
        string ConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027356)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027356)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// BSTR-typed get/set property.
        /// </summary>
        [DispId(1745027355)]
        string ReConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027355)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027355)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Smoking uses a by-reference bool setter, so it is an explicit pair rather than a
        /// property. A literal cannot be passed to set_Smoking; a bool variable is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)]
        bool get_Smoking();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027380)]
        void set_Smoking([In, Out] ref bool p0);
        /// <summary>
        /// RequiresRefresh follows the same by-reference bool pattern as Smoking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027381)]
        bool get_RequiresRefresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027381)]
        void set_RequiresRefresh([In, Out] ref bool p0);

        /// <summary>
        /// A VARIANT-typed property. On set, the VARIANT type comes from the runtime type of the
        /// boxed value: a short becomes VT_I2, an int VT_I4, null VT_EMPTY and DBNull.Value
        /// VT_NULL. The COM side may therefore see different types for values that look equal in
        /// C#.
        /// </summary>
        [DispId(1745027410)]
        object DepositThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027410)][return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027410)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-only BSTR value.
        /// </summary>
        [DispId(1745027409)]
        string TableLayoutToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027409)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR value.
        /// </summary>
        [DispId(1745027408)]
        string TurnAroundTimesToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027408)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Same by-reference DateTime pattern as the other EmailTemplate getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027384)][return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// BSTR-typed get/set property.
        /// </summary>
        [DispId(1745027383)]
        string DepositReceiptID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027383)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027383)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returns a short, whereas DepositThreshold above is a VARIANT, so the two are not
        /// interchangeable without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027382)]
        short get_ResolvedDepositThreshold([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// Both arguments are passed by value. intTotalCovers is a short, so callers must narrow an
        /// int count, subject to the 32767 limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809721)]
        bool SessionDepositDetection([In] short intTotalCovers, [In] DateTime ReservationTime);
        /// <summary>
        /// Returns an interface typed Session, which is a different interface from this one. Using
        /// it as Session___v37 requires a cast, which performs a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809760)][return: MarshalAs(UnmanagedType.Interface)]
        Session Clone();

        /// <summary>
        /// Read-only collection property.
        /// </summary>
        [DispId(1745027514)]
        PartyLimits PartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027514)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// BSTR-typed get/set property.
        /// </summary>
        [DispId(1745027510)]
        string PartyLimitTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027510)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027510)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Another by-reference bool get_/set_ pair sharing one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027515)]
        bool get_RequiresVTPReload();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027515)]
        void set_RequiresVTPReload([In, Out] ref bool p0);

        /// <summary>
        /// A VARIANT-typed property; see DepositThreshold for how boxed values map to VARIANT
        /// types.
        /// </summary>
        [DispId(1745027542)]
        object PreSessionBookingCutOffMinutes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027542)][return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027542)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Adds a by-value bool after the two by-reference arguments of get_NewSeatingMatchInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027548)][return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring);

        /// <summary>
        /// Setter for the SessionNotes property whose getter sits further up. It shares DispId
        /// 1745027302 with that getter, and the separation matters only for vtable slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027302)]
        void set_SessionNotes([In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionNotes p0);

        /// <summary>
        /// Read-only collection property.
        /// </summary>
        [DispId(1745027551)]
        MealStatuses MealStatuses
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027551)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only collection property.
        /// </summary>
        [DispId(1745027550)]
        SeatedTables SeatedTables
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027550)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only collection property.
        /// </summary>
        [DispId(1745027549)]
        ReservationBills ReservationBills
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027549)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// These Recordset properties take the interface pointer by value, so they are ordinary C#
        /// properties. Their DispIds fall in a separate numeric range from the members above.
        /// Assigning null passes a null interface pointer.
        /// </summary>
        [DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938978)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938978)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938979)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938979)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938980)]
        ADODB.Recordset TableLayoutRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938980)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938980)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938981)]
        ADODB.Recordset ServingAreasRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938981)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938981)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938982)]
        ADODB.Recordset TablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938982)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938982)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938983)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938983)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938984)]
        ADODB.Recordset FillOrdersRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938984)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938984)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938985)]
        ADODB.Recordset TableAreasRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938985)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938985)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938986)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938986)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938987)]
        ADODB.Recordset ReservationsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938987)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938987)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938988)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938988)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938989)]
        ADODB.Recordset SessionNotesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938989)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938989)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938990)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938990)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938991)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938991)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938992)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938992)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938993)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938993)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Unlike the Recordset properties above, SessionSittingRS takes its setter argument by
        /// reference, so it is an explicit pair with the setter declared first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027580)]
        void set_SessionSittingRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027580)][return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();

        /// <summary>
        /// DateTime by reference; the returned TurnAroundTimes is an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027579)][return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([In, Out] ref DateTime dteDateTime);
        /// <summary>
        /// By-reference bool pair sharing one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027552)]
        bool get_ForcedTerminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027552)]
        void set_ForcedTerminate([In, Out] ref bool p0);
        /// <summary>
        /// Both counts are Int16, the same type as short. dtePredictedArrival is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809874)][return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([In] Int16 intCovers, [In] Int16 intNonResidents, [In] DateTime dtePredictedArrival);

        /// <summary>
        /// strReservationID is passed by value as a BSTR. objSeatingMatch is optional and by
        /// reference, so it may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809923)][return: MarshalAs(UnmanagedType.BStr)]
        string GetTableStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string strReservationID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);
        /// <summary>
        /// Argument-taking bool getter with a BSTR argument passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027603)]
        bool get_TurnAroundTemplateIDInUse([In, MarshalAs(UnmanagedType.BStr)] string strTurnaroundTemplateID);
        /// <summary>
        /// Takes a Reservation by reference instead of the separate counts and date that
        /// GetSessionAvailability takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809971)][return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);

        /// <summary>
        /// Read-only collection property.
        /// </summary>
        [DispId(1745027700)]
        SessionCmpItems Comparisons
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027700)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Int16 here is short, with the same 32767 ceiling.
        /// </summary>
        [DispId(1745027732)]
        Int16 PreOrdersThresholdCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027732)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027732)][param: In]
            set;
        }

        /// <summary>
        /// Int32, unlike the short-valued limits above, so it holds up to 2147483647.
        /// </summary>
        [DispId(1745027731)]
        Int32 PreOrdersDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027731)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027731)][param: In]
            set;
        }

        /// <summary>
        /// Int32 get/set property.
        /// </summary>
        [DispId(1745027730)]
        Int32 DepositDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027730)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027730)][param: In]
            set;
        }

        /// <summary>
        /// Parameterless bool method with its own DispId; see the note on Live().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810022)]
        bool Active();
        /// <summary>
        /// DateTime is passed by value; the result is an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027703)][return: MarshalAs(UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([In] DateTime dteRelativeTo);
        /// <summary>
        /// The date and cover count are by value. The two interface arguments are by reference and
        /// may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027702)]
        DateTime get_VacateTime([In] DateTime dtePredictedArrival, [In] Int16 intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// Takes the same four arguments as get_VacateTime but returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027701)]
        bool get_LimitedAvailability([In] DateTime dtePredictedArrival, [In] Int16 intTotalCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objSelectedTables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);

        /// <summary>
        /// By-reference bool pair sharing one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027774)]
        bool get_HasMaxSinglePartySizeCheck();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027774)]
        void set_HasMaxSinglePartySizeCheck([In, Out] ref bool p0);

        /// <summary>
        /// ADODB Recordset get/set property with a DispId from the 1073939xxx range.
        /// </summary>
        [DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939206)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939206)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Parameterless method returning an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810086)][return: MarshalAs(UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        /// <summary>
        /// btBlockType is optional and by reference, with btNoBlock declared as its default. The
        /// Int32 result is computed by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810140)]
        Int32 GetTurnaroundDifference([In] DateTime dtePredictedArrival, [In] Int16 intTotalCovers, [In] DateTime dteVacateTime, [In, Out, Optional, DefaultParameterValue(BlockType.btNoBlock)] ref BlockType btBlockType);
        /// <summary>
        /// Parameterless method returning a Tables interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810195)][return: MarshalAs(UnmanagedType.Interface)]
        Tables VacantTables();

        /// <summary>
        /// DateTime get/set, marshaled as OLE DATE.
        /// </summary>
        [DispId(1745027948)]
        DateTime NextSessionStartTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027948)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027948)][param: In]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073939377)]
        ADODB.Recordset SessionContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939377)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939377)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073939378)]
        ADODB.Recordset SittingContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939378)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939378)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073939379)]
        ADODB.Recordset TableContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939379)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939379)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only interface property, separate from TurnAroundTimes and from
        /// get_ResolvedTurnAroundTimes.
        /// </summary>
        [DispId(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028010)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only interface property, separate from PartyLimits and get_ResolvedPartyLimits.
        /// </summary>
        [DispId(1745028009)]
        PartyLimits LocallyResolvedPartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028009)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DateTime by reference, so the caller's variable may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028008)][return: MarshalAs(UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([In, Out] ref DateTime dteDateTime);
        
        /// <summary>
        /// Read-only BSTR value.
        /// </summary>
        [DispId(1745028004)]
        string MaxSinglePartySizeToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028004)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A VARIANT-typed get/set property; a read may return null or DBNull.Value as well as a
        /// number.
        /// </summary>
        [DispId(1745027967)]
        object RollingCutOffMins
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027967)][return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027967)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A VARIANT-typed get/set property; check the type before converting.
        /// </summary>
        [DispId(1745027966)]
        object MaxPartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027966)][return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027966)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A VARIANT-typed get/set property.
        /// </summary>
        [DispId(1745027965)]
        object PredictedArrivalStart
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027965)][return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027965)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-only property returning a Sessions interface pointer.
        /// </summary>
        [DispId(1745027964)]
        Sessions TemporaryCollection
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027964)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only collection property.
        /// </summary>
        [DispId(1745027963)]
        Overriders Overriders
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027963)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The context is passed by reference. This method and the next two have the same signature
        /// and differ only in DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810308)][return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810309)][return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810310)][return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// Parameterless method returning an _IOverrider interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810311)][return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        /// <summary>
        /// A generic setter keyed by an enum value, with the value sent as a VARIANT. The VARIANT
        /// type follows the boxed runtime type, as described at DepositThreshold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810316)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Counterpart getter that returns a VARIANT for the given enum key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810317)][return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// The date is passed as a VARIANT rather than a DateTime. A boxed DateTime becomes
        /// VT_DATE, while a string would arrive as VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810318)]
        bool DateIsPlusOne([In, MarshalAs(UnmanagedType.Struct)] object vntDate);
        /// <summary>
        /// Takes another Session by reference; the caller's variable may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810319)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);
        /// <summary>
        /// Same output-through-objOBMStatus shape as CalculateEndOfSessionOBMStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([In] DateTime dteProposedDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        /// <summary>
        /// DateTime by value, bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810321)]
        bool BeforeStartOfArrivals([In] DateTime dteDateTime);

        /// <summary>
        /// Read-only VARIANT property.
        /// </summary>
        [DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027954)][return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Read-only VARIANT property.
        /// </summary>
        [DispId(1745027953)]
        object ResolvedPredictedArrivalStart
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027953)][return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// DateTime by value, bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810322)]
        bool WithinNormalBookingTimeRange([In] DateTime dteValue);

        /// <summary>
        /// VARIANT-typed get/set property.
        /// </summary>
        [DispId(1745027952)]
        object TemplateSessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027952)][return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027952)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-only bool; no setter is declared here.
        /// </summary>
        [DispId(1745027951)]
        bool LockedToSchema
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027951)]
            get;
        }

        /// <summary>
        /// Parameterless method with no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810323)]
        void UnlockFromSchema();
        /// <summary>
        /// Takes a Session by reference; the caller's variable may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810324)]
        void LockToSchema([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objTemplate);

        /// <summary>
        /// Read-only collection property.
        /// </summary>
        [DispId(1745028053)]
        BookingContexts DisabledContexts
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028053)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ADODB Recordset get/set property.
        /// </summary>
        [DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939482)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073939482)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Takes another Session by reference and returns a bool; the passed variable may be
        /// written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810405)]
        bool OBMRowVersionMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Adds a second by-value bool, blnWebReservation, to the parameters of
        /// get_NewSeatingMatchInfoEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028149)][return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation);

        /// <summary>
        /// Read-only 32-bit int.
        /// </summary>
        [DispId(1745028196)]
        int OBMRowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028196)]
            get;
        }

        /// <summary>
        /// Same by-reference DateTime pattern as the other EmailTemplate getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028208)][return: MarshalAs(UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([In, Out] ref DateTime ReservationTime);

        /// <summary>
        /// BSTR-typed get/set property.
        /// </summary>
        [DispId(1745028207)]
        string SMSPagingMessageTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028207)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028207)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Adds a third by-value bool, blnOnlyUseIntegralTables, to the parameters of
        /// get_NewSeatingMatchInfoEx2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028209)][return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnIgnoreServingAreaScoring, [In] bool blnWebReservation, [In] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// C# has no DateTime constant syntax, so the default for dteNow is declared as a tick
        /// count through DateTimeConstant together with Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810563)]
        void AssertAllocationValues([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteNow);
        /// <summary>
        /// Replaces the trailing bool flags of the earlier variants with a single
        /// NewSeatingMatchPms object passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028292)][return: MarshalAs(UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([In, Out] ref DateTime dteReservationStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);

        /// <summary>
        /// BSTR-typed get/set property.
        /// </summary>
        [DispId(1745028300)]
        string PaymentBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028300)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028300)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000, which keeps four decimal
        /// places. For example, 12.50 travels as the integer 125000. A decimal outside the roughly
        /// ±922 trillion range cannot be represented.
        /// </summary>
        [DispId(1745028299)]
        decimal ChargeAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028299)][return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028299)][param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// BSTR-typed get/set property.
        /// </summary>
        [DispId(1745028298)]
        string ChargeDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028298)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028298)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// BSTR-typed get/set property.
        /// </summary>
        [DispId(1745028297)]
        string ChargeBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028297)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028297)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// These four resolved getters each take ReservationTime by reference, so the caller's
        /// variable may change after any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028296)][return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028295)][return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([In, Out] ref DateTime ReservationTime);
        /// <summary>
        /// The decimal result comes back as CURRENCY, so it carries at most four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028294)][return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([In, Out] ref DateTime ReservationTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028293)][return: MarshalAs(UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([In, Out] ref DateTime ReservationTime);
    }
}
