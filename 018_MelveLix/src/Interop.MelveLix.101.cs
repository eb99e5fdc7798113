/*
 * Declares the COM interface through which managed code reads, writes and acts on a table object
 * that lives in unmanaged code. The object carries seating figures, layout, area and session
 * identifiers, coordinates, flags and state, and supports Save, Delete, Hide, Clone and
 * group-table operations. No managed code implements it: the runtime wraps an existing COM object
 * and forwards every member call to it. Strings cross as BSTRs, objects as interface pointers and
 * bools as VARIANT_BOOL. Some parameters are passed by reference so the callee's changes flow back
 * to the caller.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means a COM object is cast to this interface by querying it for
    /// that interface identifier. With no InterfaceType attribute the interface counts as dual, so
    /// early-bound calls go through the vtable in declaration order. Reordering, inserting or
    /// removing members shifts every later slot and sends calls to the wrong native method. The
    /// DispId values are used only by late-bound IDispatch callers.
    /// </summary>
    [Guid("A9D1E149-D9C8-4302-9CB0-6FEDE64DBB2C"), TypeLibType((short) 0x10), ComImport]
    public interface Table___v17
    {
        /// <summary>
        /// The enum crosses COM as its underlying integer. Getter and setter share one DispId, and
        /// a dispatch caller tells a read from a write by the invoke flags, not by the identifier.
        /// </summary>
        [DispId(0x6803000c)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In] set; }

        /// <summary>
        /// With BStr marshaling, the setter copies the managed string into a newly allocated BSTR
        /// for the call. The getter turns the returned BSTR into a managed string and releases the
        /// native copy.
        /// </summary>
        [DispId(0x6803000b)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000a)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030009)]
        string Number { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// MaxCovers and MinCovers are exposed as strings, while GroupTableCoverChange and
        /// CoverThresholdExceeded take cover limits as short. Callers must convert, for example
        /// parsing "6" to 6 before passing it.
        /// </summary>
        [DispId(0x68030008)]
        string MaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030007)]
        string MinCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A bool on a COM interface marshals as VARIANT_BOOL by default: true is sent as -1 and
        /// false as 0.
        /// </summary>
        [DispId(0x68030006)]
        bool Hidden { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }

        [DispId(0x68030005)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 32-bit int crosses unchanged, with no marshaling conversion.
        /// </summary>
        [DispId(0x68030004)]
        int DisplayOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }

        [DispId(0x68030003)]
        bool TableCreatedOnTheFly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }

        [DispId(0x68030002)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// No arguments and no result. Because PreserveSig is not set, a failing HRESULT from this
        /// method, or from any member below, reaches the caller as a thrown exception rather than a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void Terminate();
        /// <summary>
        /// A read-only property named ToString. Its value comes from the COM getter under this
        /// DispId, not from the managed object.ToString of the wrapper.
        /// </summary>
        [DispId(0x68030001)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The connection is [In, Out] by reference, so if the COM side replaces it the caller's
        /// variable holds the new reference after the call. Optional lets C# callers leave it out,
        /// and blnManageTransaction is true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        /// <summary>
        /// IDispatchConstant makes an omitted connection default to a DispatchWrapper around null.
        /// Unlike Save, this method has no transaction flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        /// <summary>
        /// The setter passes an interface pointer to the COM object, and the getter returns one
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0x68030000)]
        ComponentTables ComponentTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The key travels in both directions, so a value changed by the callee replaces the
        /// caller's string when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        bool IsComponentTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        bool GroupTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void ResetState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        bool ValidateForm();
        /// <summary>
        /// The table ID is passed by value as a BSTR. The result is an interface pointer exposed as
        /// ComponentTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComponentTable GetComponentTable([In, MarshalAs(UnmanagedType.BStr)] string strTableID);
        /// <summary>
        /// The other Table is marshaled in and back out by reference, so the caller's variable can
        /// be replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        bool SameAs([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable);
        /// <summary>
        /// Hide uses the same connection convention as Delete, defaulting to a null-wrapping
        /// DispatchWrapper when the argument is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void Hide([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        /// <summary>
        /// A short maps to a 16-bit COM integer, so only values from -32768 to 32767 can be sent.
        /// An int must be cast, and values outside that range are truncated by the cast.
        /// </summary>
        [DispId(0x6803002a)]
        short FillOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] [param: In] set; }

        [DispId(0x68030029)]
        short PremiumTableRank { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In] set; }

        [DispId(0x68030028)]
        short VIPRank { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }

        /// <summary>
        /// Like every bool here, this marshals as VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030027)]
        bool ReservedForSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }

        [DispId(0x68030026)]
        bool Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In] set; }

        [DispId(0x68030025)]
        string TableAreaID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030024)]
        string ServingAreaID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The accessors for TableArea are declared as SpecialName methods rather than a property
        /// because the setter takes its argument by reference with [In, Out], which a C# property
        /// setter cannot express. Callers use get_TableArea and set_TableArea directly, and the two
        /// occupy consecutive vtable slots under one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea get_TableArea();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f), SpecialName]
        void set_TableArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea p0);
        /// <summary>
        /// ServingArea follows the same pattern as TableArea: a getter method and a by-reference
        /// setter method sharing one DispId.
        /// </summary>
        [DispId(0x6803002e), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServingArea get_ServingArea();
        [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ServingArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref ServingArea p0);
        [DispId(0x68030036)]
        bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [param: In] set; }

        [DispId(0x68030032)]
        string SmokingToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030043)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803003e)]
        string ExtTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// XCoordinate, Rotation and YCoordinate are declared in that order, not X beside Y. Keep
        /// this order, because it fixes their vtable slots.
        /// </summary>
        [DispId(0x6803003b)]
        int XCoordinate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] [param: In] set; }

        [DispId(0x6803003a)]
        int Rotation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] [param: In] set; }

        [DispId(0x68030039)]
        int YCoordinate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [param: In] set; }

        [DispId(0x68030038)]
        string VTPTableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030037)]
        bool VTPTableIsSelected { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] [param: In] set; }

        /// <summary>
        /// Returns the copy as a Table interface pointer, not as this interface type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        Table Clone();
        [DispId(0x6803004a)]
        FillOrders FillOrders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004a)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004a)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// No arguments and no result, like ResetState and Terminate. Anything it changes is
        /// visible only through later property reads.
        /// </summary>
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshState();
        /// <summary>
        /// The key is returned as a BSTR that is converted to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        string GroupTableAreaKey();
        /// <summary>
        /// Read-only: there is no setter, so assigning to it fails to compile.
        /// </summary>
        [DispId(0x68030047)]
        bool InUse { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] get; }

        /// <summary>
        /// Both cover limits go by value as 16-bit integers, followed by the layout ID as a BSTR.
        /// For example, minimum 2 and maximum 6 cross as the shorts 2 and 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005d)]
        void GroupTableCoverChange([In] short intMinCovers, [In] short intMaxCovers, [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        [DispId(0x68030068)]
        string ParentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030063)]
        string DefaultID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030063)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030063)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Takes the same short pair as GroupTableCoverChange but no layout ID, and returns a
        /// VARIANT_BOOL read back as a bool.
        /// </summary>
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall)]
        bool CoverThresholdExceeded([In] short intMinCovers, [In] short intMaxCovers);
        /// <summary>
        /// TopLevelMaster, ScheduleSpecificMaster and Master take no arguments. Each returns a bool
        /// from its own vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006f)]
        bool TopLevelMaster();
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall)]
        bool ScheduleSpecificMaster();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        bool Master();
        [DispId(0x68030060)]
        bool ScheduleSpecificMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030060)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030060)] [param: In] set; }

        [DispId(0x6803005f)]
        bool Closed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005f)] [param: In] set; }

        [DispId(0x6803005e)]
        string TableAreaKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803007b)]
        bool Loading { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007b)] [param: In] set; }

        /// <summary>
        /// Read-only, so it can be read but not assigned through this interface.
        /// </summary>
        [DispId(0x68030079)]
        string MasterSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030078)]
        string VersionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030078)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030078)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030075)]
        bool VersionMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] [param: In] set; }

        [DispId(0x68030074)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030074)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030074)] [param: In] set; }

        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDeleted();
        [DispId(0x68030073)]
        int ServingAreaColourIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] [param: In] set; }

        /// <summary>
        /// Set-only: there is no getter, so reading MasterID through this interface fails to
        /// compile.
        /// </summary>
        [DispId(0x68030072)]
        string MasterID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030084)]
        string POSTableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030084)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030084)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The table ID is marshaled by reference in both directions, so the caller's string may
        /// come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        bool ValidateBillMove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTableID);
        [DispId(0x68030090)]
        string POSTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030090)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030090)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A read-only state of the same enum type as State, but with its own DispId.
        /// </summary>
        [DispId(0x68030096)]
        DorteTo.DatabaseItemStateEnum FillOrderState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] get; }

        /// <summary>
        /// Same collection type as FillOrders, but a separate property with its own DispId, so
        /// setting one does not go through the other's accessors.
        /// </summary>
        [DispId(0x68030094)]
        FillOrders CopyFillOrders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x68030091)]
        string MasterLayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030091)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030091)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030097)]
        bool MasterDeleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] [param: In] set; }

        /// <summary>
        /// A method rather than a property, so each call crosses the COM boundary and returns a
        /// fresh wrapper reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall)]
        Reservations InUseReservations();
        [DispId(0x680300a2)]
        bool ResolvedClosed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a2)] get; }

        /// <summary>
        /// The getter and setter pass a TableContexts interface pointer.
        /// </summary>
        [DispId(0x680300a3)]
        TableContexts Contexts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a3)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a3)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The context is passed by reference both ways, so the caller's reference can be replaced
        /// by the callee.
        /// </summary>
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAvailableForContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [DispId(0x680300b3)]
        string FriendlyOrderingValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b3)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x600300c8), MethodImpl(MethodImplOptions.InternalCall)]
        void RecalcGroupTableName();
        /// <summary>
        /// The table goes by reference, and the change type goes by value as the enum's integer.
        /// The group table is optional and by reference, but unlike Delete and Hide it carries no
        /// IDispatchConstant default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        /// <summary>
        /// The last member holds the final vtable slot. Any member added after it must match a slot
        /// the COM object actually provides, or calls to it will fail.
        /// </summary>
        [DispId(0x680300b4)]
        bool GroupNameIsCalculated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b4)] [param: In] set; }
    }
}
