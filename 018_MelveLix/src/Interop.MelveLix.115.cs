/*
 * Declares the COM interfaces that managed code uses to call objects implemented outside .NET:
 * bulk message batches, busy periods and their collection, charge references, component tables and
 * configuration items. Each interface is ComImport, so its methods have no managed body, and the
 * runtime forwards every call to the COM object behind the reference. A property appears as a
 * get_/set_ method pair that shares one DispId. Strings, dates, booleans and enums are converted
 * between managed and COM forms on each call. Several members take or return other interfaces, so
 * an object from one call, such as a BusyPeriod or a cloned ComponentTable, can be handed to
 * another.
 */
namespace MelveLix
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// This ComImport interface has no InterfaceType attribute, so the runtime treats it as dual
    /// and binds early calls by their position in the COM vtable. The declaration order below must
    /// match the COM type, because inserting or reordering members would send calls to the wrong
    /// slot.
    /// </summary>
    [ComImport, TypeLibType(0x10d0), Guid("ACF03B65-D391-42FA-A9D5-60E0CF125202")]
    public interface _BulkMessageBatch
    {
        /// <summary>
        /// Strings cross as BSTRs, and the runtime turns each returned BSTR into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        string get_MessageDescription();
        /// <summary>
        /// The setter shares DispId 0x68030000 with the getter, which is how late-bound callers see
        /// the two methods as one MessageDescription property. The value is passed by ref with In
        /// and Out, so it is marshaled back after the call and the COM side can change the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        void set_MessageDescription([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000f)]
        string get_DocumentID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000f)]
        void set_DocumentID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000e)]
        string get_SourceID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000e)]
        void set_SourceID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d), SpecialName]
        string get_DeliveryType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000d)]
        void set_DeliveryType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PromotionID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c), SpecialName]
        void set_PromotionID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DateTime values cross as OLE Automation dates (COM DATE), which the runtime converts in
        /// both directions.
        /// </summary>
        [DispId(0x6803000b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_ProcessStartDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b), SpecialName]
        void set_ProcessStartDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a), SpecialName]
        DateTime get_ProcessEndDate();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ProcessEndDate([In, Out] ref DateTime p0);
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LastProcessBy();
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_LastProcessBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DateTime get_LastProcessDate();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
        void set_LastProcessDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The bulkProcessStatus enum crosses as its underlying integer, so its member values must
        /// agree with the COM type's enumeration.
        /// </summary>
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bulkProcessStatus get_ProcessStatus();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ProcessStatus([In, Out] ref bulkProcessStatus p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        string get_CreatedBy();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Load takes the ID by ref, so a local variable passed here can be changed by the COM
        /// object before the call returns.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        void Validate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        void CancelProcess();
        /// <summary>
        /// bool crosses as VARIANT_BOOL, where true is -1, and the runtime converts it to and from
        /// a managed bool.
        /// </summary>
        [DispId(0x68030016), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ProcessCancelled();
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ProcessCancelled([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PromotionString();
        [DispId(0x68030024), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PromotionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Both getters are declared before their setters, so these members are not in get/set
        /// pairs. The pairing comes from the shared DispIds 0x68030022 and 0x68030021, while this
        /// interleaved order fixes the vtable slots and must stay as it is.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)]
        int get_Recipients();
        [DispId(0x68030021), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Targets();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022), SpecialName]
        void set_Recipients([In, Out] ref int p0);
        [DispId(0x68030021), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Targets([In, Out] ref int p0);
    }

    [TypeLibType(0x10d0), Guid("9AEAE760-BD34-4B4B-8D3C-28F76E4E64D2"), ComImport]
    public interface _BusyPeriod
    {
        /// <summary>
        /// Both bounds go by ref, unlike IntersectsWithTime, which takes its time In only and by
        /// value, so nothing is copied back from that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        bool BusyPeriodConflict([In, Out] ref DateTime objSecondaryStartTime, [In, Out] ref DateTime objSecondaryEndTime);
        /// <summary>
        /// The Reservation crosses as a COM interface pointer, and the caller gets a managed
        /// wrapper around it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        Reservation get_Reservation();
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Reservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        bool IntersectsWithTime([In] DateTime dteTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        bool IsAllocatedAtTime([In, Out] ref DateTime Time);
    }

    /// <summary>
    /// Inheriting IEnumerable lets foreach walk the COM collection through the GetEnumerator
    /// declared below.
    /// </summary>
    [TypeLibType(0x10d0), ComImport, Guid("933A9CF2-A808-4605-ADF8-DD0574B1632B")]
    public interface _BusyPeriods : IEnumerable
    {
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so a number or a string can
        /// travel in the same argument. Which kinds the collection accepts is set by the COM
        /// object.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as a
        /// managed IEnumerator, and new hides IEnumerable.GetEnumerator so that this declaration
        /// takes the slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        void Terminate();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Calculate();
        /// <summary>
        /// Both times go by ref as OLE dates, so the caller's variables can come back changed.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDataForCalculation([In, Out] ref DateTime dteStartTime, [In, Out] ref DateTime dteEndTime);
        /// <summary>
        /// The BusyPeriod goes by ref as an interface pointer, so the collection can replace the
        /// caller's reference.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref BusyPeriod oBusyPeriod);
        /// <summary>
        /// ItemEx is a read-only indexed property keyed by a VARIANT. It has no setter, so items
        /// are added with AddObject and removed with Remove.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
        BusyPeriod get_ItemEx([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }

    [Guid("DC2E2F05-DC08-4A3E-A753-89FF4D512546"), TypeLibType(0x10d0), ComImport]
    public interface _ChargeReference
    {
        /// <summary>
        /// Clone returns a separate interface reference, which the caller receives wrapped as a new
        /// managed object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ChargeReference Clone();
    }

    [Guid("295046F7-41D9-4941-B23F-1229682062FB"), TypeLibType(0x10d0), ComImport]
    public interface _ComponentTable
    {
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        /// <summary>
        /// C# callers may omit blnInATransaction, and false is then passed. The ADODB.Connection
        /// goes by ref as an interface pointer, so it crosses both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strGroupTableID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnInATransaction = false);
        /// <summary>
        /// Optional with IDispatchConstant makes the connection an optional COM argument whose
        /// default is a dispatch wrapper around null, so omitting it passes a null IDispatch.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string strGroupTableID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        /// <summary>
        /// ResetState takes no arguments and returns nothing, so any state it resets lives inside
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        void ResetState();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ComponentTable Clone();
    }

    /// <summary>
    /// DefaultMember("Value") names the member that default-property access, and reflection
    /// invocation with an empty name, resolve to.
    /// </summary>
    [Guid("E70C493C-67DE-461D-AC0A-6E468D7322E5"), DefaultMember("Value"), TypeLibType(0x10d0), ComImport]
    public interface _ConfigurationItem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        void Save();
        /// <summary>
        /// The two strings go In only and by value, so nothing is copied back, unlike the ref
        /// setters elsewhere. The ConfigurationItemEnum crosses as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [In, MarshalAs(UnmanagedType.BStr)] string strComponentName, [In] ConfigurationItemEnum ciValue);
        /// <summary>
        /// Deleted is a VARIANT_BOOL property whose getter and setter share DispId 0x6803000a.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
        bool get_Deleted();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000a)]
        void set_Deleted([In, Out] ref bool p0);
    }
}
