/*
 * Declares managed views of native COM objects for a reservations component: three versioned
 * reservation-collection interfaces, a table-status enumeration, and a creatable class for
 * resolved time-frame values. None of the members has a managed body. Each call goes through the
 * runtime-callable wrapper to the native object, which is matched by interface Guid and dispatch
 * ID. The Guid, member order, DispIds and marshalling attributes together form the contract with
 * the native side, so changing any of them breaks binding. Parameters marked ref with In and Out
 * are copied back after the call, so the native code can replace the caller's variable.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// Reservations interface version 7
    /// </summary>
    [ComImport, Guid("EF24BBCA-41B1-4109-B78A-6B2B3E16A9B5"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Reservations___v7 : IEnumerable
    {
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Only a getter is declared, so the property is read-only and assigning Count does not
        /// compile. The getter carries the same DispId as the property, which is the number
        /// late-bound callers look up.
        /// </summary>
        [DispId(1745027076)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection. The new
        /// modifier hides the inherited IEnumerable.GetEnumerator, so this declaration and its
        /// marshaler are what this interface exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// A second count with its own dispatch ID. It is read from the native object independently
        /// of Count, so code must not assume the two values are equal.
        /// </summary>
        [DispId(1745027075)]
        int UndeletedCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }

        /// <summary>
        /// Takes and returns nothing. With the default signature handling, a failing HRESULT from
        /// the native side surfaces as an exception here rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        void Terminate();

        /// <summary>
        /// strReservationID travels as a BSTR by reference. The native code receives the string,
        /// and whatever it writes back replaces the caller's variable after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation GetReservationFromID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);

        /// <summary>
        /// A single boolean read from the native side; the getter takes no arguments, so the answer
        /// covers the whole collection behind this interface.
        /// </summary>
        [DispId(1745027074)]
        bool TableAllocationsExist { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }

        [DispId(1745027073)]
        DateTime EarliestPredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property. Because it needs a
        /// Session argument, C# reaches it as a method call rather than as a plain property. The
        /// Session is passed by reference and may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        DateTime get_LatestDeparture([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1745027083)]
        DateTime LatestPredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; }

        [DispId(1745027085)]
        bool BlockSuccess { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] get; }

        [DispId(1745027084)]
        bool AllReservationsUnconfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; }

        /// <summary>
        /// lngColour goes in by value as a 32-bit integer. Unlike the ref parameters elsewhere,
        /// nothing is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        bool ReservationCardColourExists([In] int lngColour);

        /// <summary>
        /// The result is marshalled as a COM interface pointer and wrapped for the caller; a null
        /// pointer from the native side arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations Clone();

        /// <summary>
        /// strTableID is In only and not ref, so the native side cannot change the caller's string,
        /// unlike the ID passed to GetReservationFromID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        bool TableInUse([In, MarshalAs(UnmanagedType.BStr)] string strTableID);

        /// <summary>
        /// Takes a session ID by value as a BSTR and returns nothing. A failure is reported only
        /// through an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        void RemoveAllTableAllocations([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        /// <summary>
        /// Both flags are bool and follow the session ID in a fixed order. Swapping
        /// blnRemoveGroupAllocations and blnRemoveLockedAllocations at a call site still compiles,
        /// so argument order must be checked by eye.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
        void RemoveTableAllocations([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnRemoveGroupAllocations, [In] bool blnRemoveLockedAllocations);

        /// <summary>
        /// oTable is ref with In and Out, so the Table variable the caller passes may hold a
        /// different interface pointer after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations GetReservationsByTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table oTable);

        /// <summary>
        /// Returns a 16-bit short, so the reported value is limited to -32768 through 32767. Widen
        /// it at the caller before arithmetic that could exceed that range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
        short WaitingReservationsCount();

        /// <summary>
        /// vntIndex is marshalled as a VARIANT and Key as a BSTR, both by reference. Either may be
        /// rewritten by the native side before control returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
        void AddProfileIDItem([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Key);

        /// <summary>
        /// ProfileID is passed by reference although only a yes or no answer comes back, so a
        /// caller's string can still change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
        bool ContainsReservationsForProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ProfileID);

        /// <summary>
        /// Returns the VBA Collection object itself as an interface; only a getter exists, so the
        /// reference cannot be replaced through this property.
        /// </summary>
        [DispId(1745027136)]
        Collection ProfileIDs { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027136)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Reservations interface version 8
    /// </summary>
    [ComImport, Guid("F071E350-97FC-4265-B750-0AD2D604FFBC"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Reservations___v8 : IEnumerable
    {
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Version 8 has the same members, order and dispatch IDs as version 7; only the interface
        /// Guid differs. Casting a wrapped object to this interface queries the native object for
        /// that Guid, and the cast fails with InvalidCastException when it is not supported.
        /// </summary>
        [DispId(1745027076)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Identical to the version 7 enumerator declaration. The marshaler string must stay exact,
        /// because the runtime loads the marshaler type by that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1745027075)]
        int UndeletedCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        void Terminate();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation GetReservationFromID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);

        [DispId(1745027074)]
        bool TableAllocationsExist { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }

        [DispId(1745027073)]
        DateTime EarliestPredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }

        /// <summary>
        /// As in version 7, the Session argument makes this a method call from C#, even though it
        /// is marked as a property getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        DateTime get_LatestDeparture([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1745027083)]
        DateTime LatestPredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; }

        [DispId(1745027085)]
        bool BlockSuccess { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] get; }

        [DispId(1745027084)]
        bool AllReservationsUnconfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        bool ReservationCardColourExists([In] int lngColour);

        /// <summary>
        /// Returns the unversioned Reservations interface, not Reservations___v8, so a caller
        /// wanting a versioned view must cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations Clone();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        bool TableInUse([In, MarshalAs(UnmanagedType.BStr)] string strTableID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        void RemoveAllTableAllocations([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        /// <summary>
        /// Same parameter order and types as version 7, and the same by-value BSTR session ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
        void RemoveTableAllocations([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnRemoveGroupAllocations, [In] bool blnRemoveLockedAllocations);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations GetReservationsByTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table oTable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
        short WaitingReservationsCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
        void AddProfileIDItem([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Key);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
        bool ContainsReservationsForProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ProfileID);

        [DispId(1745027136)]
        Collection ProfileIDs { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027136)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Reservations interface version 9
    /// </summary>
    [ComImport, Guid("76193236-0FA5-4D42-856D-143B3C510F76"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Reservations___v9 : IEnumerable
    {
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Version 9 again repeats the version 7 members and DispIds under its own Guid. Members
        /// must stay in this order, because interop maps declarations to native slots by position.
        /// </summary>
        [DispId(1745027076)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1745027075)]
        int UndeletedCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        void Terminate();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation GetReservationFromID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);

        [DispId(1745027074)]
        bool TableAllocationsExist { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }

        [DispId(1745027073)]
        DateTime EarliestPredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }

        /// <summary>
        /// Same parameterized getter as the earlier versions; the Session reference may be replaced
        /// on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        DateTime get_LatestDeparture([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1745027083)]
        DateTime LatestPredictedArrival { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; }

        [DispId(1745027085)]
        bool BlockSuccess { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] get; }

        [DispId(1745027084)]
        bool AllReservationsUnconfirmed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        bool ReservationCardColourExists([In] int lngColour);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations Clone();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        bool TableInUse([In, MarshalAs(UnmanagedType.BStr)] string strTableID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        void RemoveAllTableAllocations([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
        void RemoveTableAllocations([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnRemoveGroupAllocations, [In] bool blnRemoveLockedAllocations);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations GetReservationsByTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table oTable);

        /// <summary>
        /// Also a 16-bit short in this version, so the same range limit applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
        short WaitingReservationsCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
        void AddProfileIDItem([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Key);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
        bool ContainsReservationsForProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ProfileID);

        /// <summary>
        /// Getter only, returning the VBA Collection interface exactly as in versions 7 and 8.
        /// </summary>
        [DispId(1745027136)]
        Collection ProfileIDs { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027136)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>Indicates the resolved status of a table.</summary>
    [Guid("F806DD7E-CDE2-430D-9E86-8CBE873651CE")]
    public enum ResolvedTableStatus
    {
        /// <summary>The table is open.</summary>
        rtsOpen = 1,
        /// <summary>The base table is closed.</summary>
        rtsBaseClosed = 2,
        /// <summary>A component table is closed.</summary>
        rtsComponentTableClosed = 3,
        /// <summary>The table is closed in the context of an active booking.</summary>
        rtsClosedViaBookingContext = 4
    }

    /// <summary>
    /// ComImport with FCanCreate lets new ResolvedTimeFrameValuesClass() create the native object
    /// by its class Guid, which works only where that COM class is registered.
    /// ClassInterfaceType.None stops an extra class interface from being generated. Clone is extern
    /// because the runtime routes it to the native implementation through the implemented
    /// interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("8F2E2C08-D29F-4D65-9FDA-896F8E479F07"), ComImport]
    public class ResolvedTimeFrameValuesClass : _ResolvedTimeFrameValues, ResolvedTimeFrameValues
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResolvedTimeFrameValues Clone();
    }
}
