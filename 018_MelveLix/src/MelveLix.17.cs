/*
 * Declares runtime-callable wrappers for COM classes and interfaces that cover shape collections,
 * virtual allocations, and virtual and walk-in availability items and their collections. Every
 * method is extern with InternalCall, so no logic runs in managed code. The runtime forwards each
 * call to the COM object whose class or interface identifier is in the Guid attribute. The
 * collection classes expose a DispId -4 enumerator that a custom marshaler converts from
 * IEnumVARIANT to IEnumerator, which is what lets foreach walk them. Arguments passed by ref with
 * In and Out can come back changed, so callers should reread them after each call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// Guid is the class identifier used to create the COM object, and changing it breaks
    /// activation. TypeLibType(2) is the FCanCreate flag. ClassInterfaceType.None generates no
    /// class interface, so members are reached only through the interfaces listed after the colon.
    /// </summary>
    [Guid("A81133C1-C786-48BF-8C2E-0B7F7EEC5392")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class VTPShapesClassClass : _VTPShapesClass, VTPShapesClass, IEnumerable
    {
        /// <summary>
        /// The shape goes in by reference in both directions, so after the call the caller's
        /// variable may refer to a different object than the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void AddObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref VTPShapeClass objShape);

        /// <summary>
        /// vntIndexKey is marshalled as a VARIANT, so a boxed numeric position or a boxed string
        /// key can both be passed in the same argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard new-enum identifier. The marshaler wraps the IEnumVARIANT that
        /// COM returns so managed code receives an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Nothing in these declarations calls Terminate when the wrapper is released or collected,
        /// so it runs only when invoked explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void Terminate();

        /// <summary>
        /// The identifier travels as a BSTR. The connection and the flag are optional, and an
        /// omitted flag defaults to false; because both are ref, the COM side may overwrite what
        /// the caller passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnScheduleSpecificNew);

        /// <summary>
        /// Save takes no arguments, so it can act only on state the COM object already holds, such
        /// as what an earlier Load filled in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void Save();

        /// <summary>
        /// Looks up a shape by its name, passed as a BSTR, and reports presence as a bool instead
        /// of throwing, so it can guard a later lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern bool ItemExists([In] [MarshalAs(UnmanagedType.BStr)] string strShapeName);
    }
    /// <summary>
    /// Wraps a single operation that builds a Session from a waiting-reservations object and a
    /// session clone.
    /// </summary>
    [Guid("71D08058-6F9A-4F26-99D2-CA095CCB1F69")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class VirtualAllocationsClass : _VirtualAllocations, VirtualAllocations
    {
        /// <summary>
        /// Both inputs are ref, so either may be replaced during the call. The Session produced is
        /// returned separately rather than through those arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Session VirtualiseSessionAllocations([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref WaitingReservations oWaitingReservations, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSessionClone);
    }
    [Guid("ED6486CB-47DD-48AB-883A-868DC1735264")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class VirtualAvailabilityItemClass : _VirtualAvailabilityItem, VirtualAvailabilityItem
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect is visible only through the item's
        /// other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void NoAvailability();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void Terminate();
    }
    [Guid("4D58FC7E-0763-44C2-A4D8-C22EE555BF85")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class VirtualAvailabilityItemsClass : _VirtualAvailabilityItems, VirtualAvailabilityItems, IEnumerable
    {
        /// <summary>
        /// Returns an item and also passes obj by ref, so the returned reference and the caller's
        /// variable can differ afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VirtualAvailabilityItem AddObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref VirtualAvailabilityItem obj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The slot count and covers are 16-bit shorts, so values outside -32768 to 32767 cannot be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void CreateVirtualAvailabilityItems([In] short intTotalTimeSlotsToCalculate, [In] DateTime dteStartTime, [In] short intCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oVirtualSession);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SessionAvailabilityItem GetSessionAvailabilityItem([In] DateTime dteStartTime, [In] short intCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// Extends the call above with two independent optional flags that each default to false
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void CreateVirtualAvailabilityItemsEx([In] short intTotalTimeSlotsToCalculate, [In] DateTime dteStartTime, [In] short intCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oVirtualSession, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnResidentMode, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnNonResidentMode);
    }
    /// <summary>
    /// TypeLibType(16) is the FHidden flag. With no InterfaceType attribute the interface is
    /// treated as dual, so the declaration order of its members must match the COM vtable, and
    /// reordering them misroutes calls.
    /// </summary>
    [Guid("41AF998E-DC6E-48CF-80EF-E60EC34FC9B4")]
    [TypeLibType(16)]
    [ComImport]
    public interface VirtualAvailabilityItems___v0 : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the default member, so late-bound callers can index the collection directly
        /// with a position or key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VirtualAvailabilityItem get_Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VirtualAvailabilityItem AddObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref VirtualAvailabilityItem obj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// new hides IEnumerable.GetEnumerator so that this vtable slot, with its marshaler, is the
        /// one used.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void CreateVirtualAvailabilityItems([In] short intTotalTimeSlotsToCalculate, [In] DateTime dteStartTime, [In] short intCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oVirtualSession);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItem GetSessionAvailabilityItem([In] DateTime dteStartTime, [In] short intCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// Count sits between the methods because it follows the vtable order. Moving it shifts
        /// every later slot.
        /// </summary>
        [DispId(1745027072)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void CreateVirtualAvailabilityItemsEx([In] short intTotalTimeSlotsToCalculate, [In] DateTime dteStartTime, [In] short intCovers, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session oVirtualSession, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnResidentMode, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnNonResidentMode);
    }

    /// <summary>
    /// Values cross the COM boundary as plain integers, so each number must stay equal to what the
    /// COM server returns. Renumbering or inserting members would misread statuses.
    /// </summary>
    [Guid("92299A5D-14B3-4735-8C92-7EE134C6EF02")]
    public enum WalkInAvailabilityStatus
    {
        asAvailabile = 0,
        asPossible = 1,
        asNoOBMNoTables = 2,
        asOBMOKNoTables = 3,
        asTablesOKNoOBM = 4,
        asOBMOKTableOccupied = 5,
        asTimeSlotBlock = 6
    }
    /// <summary>
    /// Creatable class for a single walk-in availability item, reached only through its listed
    /// interfaces.
    /// </summary>
    [TypeLibType(2)]
    [Guid("BEA89536-0202-4657-B2AC-C0747E518211")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class WalkinAvailabilityItemClass : _WalkinAvailabilityItem, WalkinAvailabilityItem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void Terminate();

        /// <summary>
        /// Sets a block message from a covers count and a BSTR description in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void SetTimeSlotBlockMessage([In] short intTotalCovers, [In] [MarshalAs(UnmanagedType.BStr)] string strAvailabilityDescription);
    }
    /// <summary>
    /// Hidden dual interface whose member order defines vtable slots. Read-only properties here
    /// expose only getters, so assigning them from managed code does not compile.
    /// </summary>
    [Guid("F200DDD4-94F9-47D8-9B03-5379FB7746A5")]
    [TypeLibType(16)]
    [ComImport]
    public interface WalkinAvailabilityItem___v0
    {
        /// <summary>
        /// The returned integer is mapped onto WalkInAvailabilityStatus. A value outside 0 to 6
        /// still converts, but it matches no named member.
        /// </summary>
        [DispId(1745027080)]
        WalkInAvailabilityStatus AvailabilityStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027080)] get; }

        [DispId(1745027077)]
        NextAvailableTable NextAvailableTable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// TotalCovers is the only read-write value besides Key, and it is limited to the 16-bit
        /// short range.
        /// </summary>
        [DispId(1745027076)]
        short TotalCovers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [param: In] set; }

        [DispId(1745027075)]
        string TableName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027074)]
        string TableID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027073)]
        string PrimaryAvailabilityDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Key is writable, so a caller can assign the identifier used when the item is stored in a
        /// keyed collection.
        /// </summary>
        [DispId(1745027072)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(1745027072)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void Terminate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void SetTimeSlotBlockMessage([In] short intTotalCovers, [In] [MarshalAs(UnmanagedType.BStr)] string strAvailabilityDescription);

        /// <summary>
        /// SeatingMatchInfo is declared last, after the methods, because it occupies the final
        /// vtable slot.
        /// </summary>
        [DispId(1745027083)]
        SeatingMatchInfo SeatingMatchInfo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    }
    /// <summary>
    /// Collection of walk-in items, enumerable through the same DispId -4 marshalling as the other
    /// collections.
    /// </summary>
    [Guid("C8A1E051-39BB-4166-931C-E248EE00D377")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class WalkinAvailabilityItemsClass : _WalkinAvailabilityItems, WalkinAvailabilityItems, IEnumerable
    {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WalkinAvailabilityItem AddObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem obj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The session is passed by ref and may be replaced. The maximum covers is a short, so it
        /// caps at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void GetWalkinAvailability([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] short intMaxWalkinCovers);

        /// <summary>
        /// Unlike the optional flags elsewhere, blnResidentCovers is required here, and because it
        /// is ref the COM side may overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void GetWalkinAvailabilityEx([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] short intMaxWalkinCovers, [In] [Out] ref bool blnResidentCovers);
    }
}
