/*
 * Declares the .NET side of a COM component: coclasses that stand for native objects and the
 * dispatch interfaces through which busy periods, their collection, charge references and
 * component tables are called. Every member is extern with InternalCall, so it has no managed body
 * and each call goes through the runtime's COM interop to the native object. The Guid on each type
 * is its COM identity, and DispId values are the dispatch identifiers the native object expects.
 * The marshaling attributes decide how each argument crosses the boundary, for example strings as
 * BSTR and object arguments as VARIANT.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using ADODB;
    using DorteTo;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers reach the object
    /// only through the interfaces it lists. Unlike ChargeReferenceClass and ComponentTableClass,
    /// this coclass does not carry TypeLibTypeFlags.FCanCreate.
    /// </summary>
    [ComImport, Guid("0537f231-aaec-44ab-90f3-717596b61e2c"), ClassInterface(ClassInterfaceType.None)]
    public class BusyPeriodClass : _BusyPeriod /* co-class */, BusyPeriod
    {
        /// <summary>
        /// Both times are [In, Out] by reference, so the native method may overwrite them, and any
        /// change is copied back into the caller's variables after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern bool BusyPeriodConflict([In, Out] ref DateTime objSecondaryStartTime, [In, Out] ref DateTime objSecondaryEndTime);
        /// <summary>
        /// The getter and setter share dispatch id 0x68030005 because they are the two accessors of
        /// one COM property exposed as a pair of methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservation get_Reservation();
        /// <summary>
        /// The setter takes the Reservation by reference, so the callee may replace the interface
        /// pointer held in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        public virtual extern void set_Reservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation p0);
        /// <summary>
        /// This check passes the time by value, while IsAllocatedAtTime passes it by reference and
        /// may copy a changed value back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern bool IntersectsWithTime([In] DateTime dteTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern bool IsAllocatedAtTime([In, Out] ref DateTime Time);
    }

    /// <summary>
    /// FHidden hides this interface from type library browsers. Its dispatch ids match the coclass
    /// members above, so the same native method answers whichever of the two declarations is used.
    /// </summary>
    [ComImport, Guid("e1d7ccf4-b273-4174-a56f-d1d3efdb96e8"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BusyPeriod___v0
    {
        /// <summary>
        /// StartTime and EndTime are read-only here: only getters are declared.
        /// </summary>
        [DispId(0x68030001)]
        DateTime StartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        DateTime EndTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        bool BusyPeriodConflict([In, Out] ref DateTime objSecondaryStartTime, [In, Out] ref DateTime objSecondaryEndTime);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Reservation();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        void set_Reservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation p0);
        /// <summary>
        /// Virtual and Key both have a setter, so a caller can change them, unlike StartTime and
        /// EndTime.
        /// </summary>
        [DispId(0x68030004)]
        bool Virtual { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }
        [DispId(0x68030003)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        bool IntersectsWithTime([In] DateTime dteTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        bool IsAllocatedAtTime([In, Out] ref DateTime Time);
    }

    /// <summary>
    /// Besides its COM interfaces, this coclass also implements IEnumerable, so foreach can walk
    /// the collection through GetEnumerator.
    /// </summary>
    [ComImport, Guid("0a2757b7-faf8-4baf-a584-1412b70247c6"), ClassInterface(ClassInterfaceType.None)]
    public class BusyPeriodsClass : _BusyPeriods /* co-class */, BusyPeriods, IEnumerable
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) sends the object as a VARIANT, so a boxed number or
        /// string reaches the native method unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator id. EnumeratorToEnumVariantMarshaler
        /// wraps the IEnumVARIANT returned by the native object so that it can be used as an
        /// IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void Calculate();
        /// <summary>
        /// Both bounds are passed by reference and may be changed by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        public virtual extern void AddDataForCalculation([In, Out] ref DateTime dteStartTime, [In, Out] ref DateTime dteEndTime);
        /// <summary>
        /// The BusyPeriod passed in is an interface pointer taken by reference, so the callee may
        /// replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref BusyPeriod oBusyPeriod);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BusyPeriod get_ItemEx([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }

    /// <summary>
    /// Hidden interface for the collection. It inherits IEnumerable, and it declares get_Item and
    /// Count, which the coclass above does not list.
    /// </summary>
    [ComImport, Guid("e615762d-dc61-466c-931d-cf1fdb3ef5d0"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BusyPeriods___v0 : IEnumerable
    {
        /// <summary>
        /// Dispatch id 0 is the COM default member, so late-bound indexing calls this accessor. It
        /// returns an Allocation, while get_ItemEx with the same key returns a BusyPeriod.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Allocation get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x68030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that this declaration, with its
        /// dispatch id -4 and custom marshaler, is the one bound for COM calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void Calculate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void AddDataForCalculation([In, Out] ref DateTime dteStartTime, [In, Out] ref DateTime dteEndTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref BusyPeriod oBusyPeriod);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BusyPeriod get_ItemEx([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }

    /// <summary>
    /// The enum defines only 1 and 2, so default(ChannelType), which is 0, matches no named member.
    /// </summary>
    [Guid("55b6c783-8822-4a8a-aedc-ac5c3fda129e")]
    public enum ChannelType
    {
        ctTemplate = 1,
        ctLive = 2
    }

    /// <summary>
    /// FCanCreate marks this coclass as creatable in the type library, so new
    /// ChargeReferenceClass() asks COM to create the object identified by this Guid.
    /// </summary>
    [ComImport, Guid("5a004fd5-d8b4-4b93-8e5c-84a9b0cddeb7"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ChargeReferenceClass : _ChargeReference /* co-class */, ChargeReference
    {
        /// <summary>
        /// Returns a new interface pointer from the native object; how deep the copy goes is
        /// decided by that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChargeReference Clone();
    }

    /// <summary>
    /// This coclass is creatable like ChargeReferenceClass, and it exposes persistence members that
    /// take an ADO Connection.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("1b20273b-7843-4c44-8e5c-61d5e06c6462")]
    public class ComponentTableClass : _ComponentTable /* co-class */, ComponentTable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        public virtual extern void Terminate();
        /// <summary>
        /// The ADO Connection is passed by reference as an interface pointer. blnInATransaction
        /// defaults to false, so callers that leave it out pass false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string strGroupTableID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnInATransaction = false);
        /// <summary>
        /// The connection is marked Optional with IDispatchConstant, so COM-aware callers may leave
        /// it out, whereas Save requires it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.BStr)] string strGroupTableID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern void ResetState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ComponentTable Clone();
    }

    /// <summary>
    /// ComponentTable___v0 and ComponentTable___v1 declare the same members with the same dispatch
    /// ids but have different Guids, so COM tells them apart only by interface id.
    /// </summary>
    [ComImport, Guid("43e7671e-6ae7-4c2a-8093-1a61547589f2"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ComponentTable___v0
    {
        /// <summary>
        /// State can be both read and set, and ResetState also acts on the object's state through a
        /// separate call.
        /// </summary>
        [DispId(0x68030003)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
        [DispId(0x68030002)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030001)]
        Table Table { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void Terminate();
        /// <summary>
        /// ToString here is a read-only BSTR property with its own dispatch id, not the managed
        /// ToString method.
        /// </summary>
        [DispId(0x68030000)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strGroupTableID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnInATransaction = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string strGroupTableID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        void ResetState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComponentTable Clone();
        /// <summary>
        /// SessionID and LayoutID are read-write BSTR properties with ids 0x68030011 and
        /// 0x68030012, which follow the 0x6803 pattern used by the other properties in this
        /// interface.
        /// </summary>
        [DispId(0x68030011)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030012)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Hidden interface whose members repeat ComponentTable___v0 one for one, so both interfaces
    /// call the same dispatch ids on the native object.
    /// </summary>
    [ComImport, Guid("c39e35cb-bd22-4159-a002-58d8972d3999"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ComponentTable___v1
    {
        [DispId(0x68030003)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
        [DispId(0x68030002)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030001)]
        Table Table { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void Terminate();
        [DispId(0x68030000)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strGroupTableID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnInATransaction = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string strGroupTableID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        void ResetState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComponentTable Clone();
        [DispId(0x68030011)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030012)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
