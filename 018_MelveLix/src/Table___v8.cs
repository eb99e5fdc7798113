/*
 * Declares a hidden COM interface that lets managed code reach a table object implemented outside
 * the runtime. Strings cross the boundary as BSTRs and objects as COM interface pointers. Callers
 * read and write the table's fields through properties, then call Save, Delete or Hide, each of
 * which takes a layout identifier and an optional ADO connection. Group and component relations
 * are reached through ComponentTables, GetComponentTable and the group methods, while the cover,
 * area and context members answer availability questions natively.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorteTo;

    /// <summary>
    /// ComImport gives the interface no managed body: instances come from COM, and each call goes
    /// through the native object's vtable. No InterfaceType attribute is given, so the interface is
    /// treated as dual. The IDispatch slots come first and the declared members follow in exactly
    /// the order written here. Inserting, removing or reordering members therefore shifts every
    /// later slot, and calls would land on the wrong native method. The Guid must match the
    /// interface identifier the native object accepts in QueryInterface. FHidden only hides the
    /// interface from type-library browsers.
    /// </summary>
    [ComImport]
    [Guid("A01CA367-9FB7-45B4-935B-3518DC597506")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Table___v8
    {
        /// <summary>
        /// A getter and setter pair shares one DispId because, in COM, the two are the get and put
        /// halves of a single dispatch member. The enum crosses the boundary as its underlying
        /// integer value.
        /// </summary>
        [DispId(0x6803000c)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In] set; }
        /// <summary>
        /// String getters return a BSTR that the marshaler copies into a managed string and then
        /// frees. Setters allocate a new BSTR from the managed string for the duration of the call.
        /// </summary>
        [DispId(0x6803000b)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000a)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030009)]
        string Number { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// MaxCovers and MinCovers are strings here, while GroupTableCoverChange and
        /// CoverThresholdExceeded take the same bounds as shorts. A caller moving between them must
        /// parse and range-check the text, because a value such as 40000 does not fit in a short.
        /// </summary>
        [DispId(0x68030008)]
        string MaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030007)]
        string MinCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// In a COM interface, bool marshals by default as VARIANT_BOOL. True travels as -1, and
        /// any nonzero value coming back reads as true.
        /// </summary>
        [DispId(0x68030006)]
        bool Hidden { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
        [DispId(0x68030005)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DisplayOrder is a 32-bit int, unlike FillOrder and the rank properties, which are 16-bit
        /// shorts.
        /// </summary>
        [DispId(0x68030004)]
        int DisplayOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }
        [DispId(0x68030003)]
        bool TableCreatedOnTheFly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
        [DispId(0x68030002)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void Terminate();
        /// <summary>
        /// ToString is a get-only dispatch property returning a BSTR, not a method override. It is
        /// a separate member from the ToString method that every managed object inherits.
        /// </summary>
        [DispId(0x68030001)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// strLayoutID goes in by value. adoConnection is passed by reference with In and Out, so
        /// the native side may replace the caller's variable after the call. Because the interface
        /// is ComImport, C# lets callers drop the ref keyword and skip the optional connection.
        /// When blnManageTransaction is omitted, the compiler passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In] bool blnManageTransaction = true);
        /// <summary>
        /// Delete takes the same layout identifier and optional by-reference connection as Save but
        /// has no transaction flag. IDispatchConstant marks the default of the omitted connection
        /// as an IDispatch-typed constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Connection objConn);
        /// <summary>
        /// The setter passes a new interface pointer to the native object. Replacing the collection
        /// here replaces what later component lookups see only as far as the native side uses this
        /// property.
        /// </summary>
        [DispId(0x68030000)]
        ComponentTables ComponentTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The key travels In and Out by reference, so the callee may overwrite it. If a caller
        /// passes a value without ref, which C# allows for COM interfaces, the compiler uses a
        /// temporary and any write-back is lost.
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
        /// GetComponentTable returns a ComponentTable interface pointer wrapped in a runtime
        /// callable wrapper, or null if the native side returns none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComponentTable GetComponentTable([In, MarshalAs(UnmanagedType.BStr)] string strTableID);
        /// <summary>
        /// SameAs takes the other table by reference as an interface pointer. How equality is
        /// decided is left entirely to the native implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        bool SameAs([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable);
        /// <summary>
        /// Hide has the same parameter shape as Delete: a layout identifier plus an optional,
        /// by-reference connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void Hide([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Connection objConn);
        /// <summary>
        /// FillOrder, PremiumTableRank and VIPRank are 16-bit values, so each is limited to the
        /// range -32768 to 32767.
        /// </summary>
        [DispId(0x6803002a)]
        short FillOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] [param: In] set; }
        [DispId(0x68030029)]
        short PremiumTableRank { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In] set; }
        [DispId(0x68030028)]
        short VIPRank { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In] set; }
        [DispId(0x68030027)]
        bool ReservedForSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }
        [DispId(0x68030026)]
        bool Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In] set; }
        [DispId(0x68030025)]
        string TableAreaID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030024)]
        string ServingAreaID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The TableArea and ServingArea accessors are written as SpecialName methods sharing one
        /// DispId, not as properties. C# cannot express a property whose setter takes its value by
        /// reference. Callers must therefore call get_ and set_ directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea get_TableArea();
        /// <summary>
        /// Because the argument is In and Out by reference, the native setter may change the
        /// caller's TableArea variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002f)]
        void set_TableArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServingArea get_ServingArea();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002e)]
        void set_ServingArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref ServingArea p0);
        /// <summary>
        /// NonSmoking and Smoking are separate dispatch members, each with its own getter and
        /// setter.
        /// </summary>
        [DispId(0x68030036)]
        bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [param: In] set; }
        /// <summary>
        /// SmokingToString is get-only, so assigning it does not compile. The same holds for
        /// ExtTableName, InUse, MasterSessionID, FillOrderState, ResolvedClosed and
        /// FriendlyOrderingValue below.
        /// </summary>
        [DispId(0x68030032)]
        string SmokingToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030043)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803003e)]
        string ExtTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// XCoordinate, Rotation and YCoordinate are 32-bit ints that pass straight through without
        /// conversion.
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
        /// Clone returns the object typed as Table, not Table___v8. To use these members on the
        /// result, cast it, which makes the runtime query the native object for this interface's
        /// Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table Clone();
        /// <summary>
        /// FillOrders and CopyFillOrders are two distinct dispatch members, each holding a
        /// FillOrders interface pointer.
        /// </summary>
        [DispId(0x6803004a)]
        FillOrders FillOrders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004a)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004a)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        void RefreshState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GroupTableAreaKey();
        /// <summary>
        /// InUse is read-only. InUseReservations further down returns the related reservations as a
        /// collection instead.
        /// </summary>
        [DispId(0x68030047)]
        bool InUse { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] get; }
        /// <summary>
        /// The cover bounds are shorts here, so string values read from MinCovers or MaxCovers must
        /// be converted before this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005d)]
        void GroupTableCoverChange([In] short intMinCovers, [In] short intMaxCovers, [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        [DispId(0x68030068)]
        string ParentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030063)]
        string DefaultID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030063)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030063)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CoverThresholdExceeded takes the same short bounds as GroupTableCoverChange but no
        /// layout identifier, and it only returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006e)]
        bool CoverThresholdExceeded([In] short intMinCovers, [In] short intMaxCovers);
        /// <summary>
        /// TopLevelMaster, ScheduleSpecificMaster and Master are parameterless methods, not
        /// properties. Each use is a native call that should not be assumed cheap or cached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006f)]
        bool TopLevelMaster();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        bool ScheduleSpecificMaster();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        bool Master();
        /// <summary>
        /// ScheduleSpecificMode, Closed, Loading, VersionMode and Deleted are all read-write flags
        /// marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030060)]
        bool ScheduleSpecificMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030060)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030060)] [param: In] set; }
        [DispId(0x6803005f)]
        bool Closed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005f)] [param: In] set; }
        [DispId(0x6803005e)]
        string TableAreaKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803007b)]
        bool Loading { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007b)] [param: In] set; }
        [DispId(0x68030079)]
        string MasterSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030078)]
        string VersionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030078)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030078)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030075)]
        bool VersionMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] [param: In] set; }
        [DispId(0x68030074)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030074)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030074)] [param: In] set; }
        /// <summary>
        /// IsDeleted is a method with its own DispId, separate from the Deleted property above.
        /// Reading one does not go through the other on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        bool IsDeleted();
        [DispId(0x68030073)]
        int ServingAreaColourIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] [param: In] set; }
        /// <summary>
        /// MasterID has only a setter, so it cannot be read through this interface. MasterLayoutID
        /// and MasterSessionID are the readable master-related members.
        /// </summary>
        [DispId(0x68030072)]
        string MasterID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030084)]
        string POSTableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030084)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030084)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The table identifier is passed In and Out by reference, so the native side may rewrite
        /// it. Omitting ref in C# discards that rewrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        bool ValidateBillMove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTableID);
        [DispId(0x68030090)]
        string POSTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030090)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030090)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// FillOrderState is a read-only state value, separate from State.
        /// </summary>
        [DispId(0x68030096)]
        DatabaseItemStateEnum FillOrderState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] get; }
        [DispId(0x68030094)]
        FillOrders CopyFillOrders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030091)]
        string MasterLayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030091)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030091)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030097)]
        bool MasterDeleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] [param: In] set; }
        /// <summary>
        /// InUseReservations returns a Reservations interface pointer. The object lives on the
        /// native side, and the managed wrapper holds a reference to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations InUseReservations();
        [DispId(0x680300a2)]
        bool ResolvedClosed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a2)] get; }
        /// <summary>
        /// Contexts holds a TableContexts collection. IsAvailableForContext answers for a single
        /// context passed to it.
        /// </summary>
        [DispId(0x680300a3)]
        TableContexts Contexts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a3)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a3)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The context is passed by reference as an interface pointer. The native side may replace
        /// the caller's variable, so callers should not rely on it staying the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b2)]
        bool IsAvailableForContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [DispId(0x680300b3)]
        string FriendlyOrderingValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c8)]
        void RecalcGroupTableName();
        /// <summary>
        /// objTable and the optional objGroupTable are both In and Out by reference, while tctValue
        /// goes in by value as the enum's integer. When objGroupTable is omitted, C# supplies a
        /// default for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        /// <summary>
        /// GroupNameIsCalculated is a read-write flag. RecalcGroupTableName is the separate method
        /// for recomputing a group table's name.
        /// </summary>
        [DispId(0x680300b4)]
        bool GroupNameIsCalculated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b4)] [param: In] set; }
    }
}
