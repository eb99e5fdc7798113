/*
 * Declares a COM interface through which managed code reads and writes a table object's properties
 * and calls its operations, such as Save, Delete, Hide, Clone and the group-table methods. Every
 * member is an InternalCall with no managed body, so the runtime forwards each call to the wrapped
 * COM object, marshalling strings as BSTRs and object arguments as interface pointers. No
 * InterfaceType attribute is given, so the interface is dual: the order of the declarations fixes
 * the vtable slots, and the DispIds give late-bound callers the same members by number.
 * Reordering, inserting or removing members therefore sends early-bound calls to the wrong slots.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid has to equal the IID that the COM object accepts in QueryInterface. If it differs,
    /// casting a runtime-callable wrapper to this interface throws InvalidCastException instead of
    /// binding.
    /// </summary>
    [Guid("8E133081-49B0-4C0E-BF8C-1341C63E2058"), ComImport, TypeLibType((short) 0x10)]
    public interface Table___v6
    {
        /// <summary>
        /// State is typed with the database item state enum from DorteTo, so the values it can
        /// take are defined there and not in this file.
        /// </summary>
        [DispId(0x6803000c)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        [param: In] set; }
        /// <summary>
        /// LayoutID is the same kind of string that Save, Delete and Hide take as strLayoutID. Both
        /// getter and setter marshal it as a BSTR, and each read fetches it from the COM object
        /// again.
        /// </summary>
        [DispId(0x6803000b)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000a)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Number is typed as a string, not an integer. Managed comparisons on it are textual:
        /// under ordinal ordering "10" sorts before "9".
        /// </summary>
        [DispId(0x68030009)]
        string Number { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// MaxCovers and MinCovers travel as strings, but GroupTableCoverChange and
        /// CoverThresholdExceeded take their cover counts as short. A caller moving between them
        /// must parse, for example "12" to 12. Any value above 32767 cannot be passed as a short.
        /// </summary>
        [DispId(0x68030008)]
        string MaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030007)]
        string MinCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030006)]
        bool Hidden { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        [param: In] set; }
        /// <summary>
        /// Key is a separate BSTR property from ID and from the strKey argument of
        /// IsComponentTable. Its DispId sits between Hidden and DisplayOrder, and declaration order
        /// decides its vtable slot.
        /// </summary>
        [DispId(0x68030005)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DisplayOrder is a 32-bit int, while FillOrder, PremiumTableRank and VIPRank further down
        /// are 16-bit shorts.
        /// </summary>
        [DispId(0x68030004)]
        int DisplayOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [param: In] set; }
        [DispId(0x68030003)]
        bool TableCreatedOnTheFly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        [param: In] set; }
        [DispId(0x68030002)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// In this interface, plain methods carry DispIds of the form 0x6003xxxx and property
        /// accessors 0x6803xxxx. A member added for late binding should follow the same scheme so
        /// it does not clash with an existing number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void Terminate();
        /// <summary>
        /// ToString is a COM property with only a getter. Assigning to it does not compile, and its
        /// value comes from the COM object through DispId 0x68030001.
        /// </summary>
        [DispId(0x68030001)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// adoConnection is passed by reference and marshalled both ways, so the caller's variable
        /// may come back holding a different connection. If blnManageTransaction is omitted,
        /// DefaultParameterValue supplies true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In, Optional, DefaultParameterValue(true)] bool blnManageTransaction);
        /// <summary>
        /// IDispatchConstant makes an omitted objConn default to a dispatch wrapper around null.
        /// Unlike Save, Delete has no transaction flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref ADODB.Connection objConn);
        /// <summary>
        /// ComponentTables can be both read and replaced. The setter marshals a ComponentTables
        /// interface pointer into the COM object, and GetComponentTable and IsComponentTable are
        /// separate calls made on the same object.
        /// </summary>
        [DispId(0x68030000)]
        ComponentTables ComponentTables { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// strKey is [In, Out] by reference, so the COM side can overwrite the caller's string
        /// variable while it computes the bool result.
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
        /// GetComponentTable takes its ID by value (In only), so the caller's string cannot change.
        /// This differs from IsComponentTable, which takes its key by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        ComponentTable GetComponentTable([In, MarshalAs(UnmanagedType.BStr)] string strTableID);
        /// <summary>
        /// SameAs takes the other table by reference, so the caller must pass a variable, and that
        /// variable may be reassigned on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        bool SameAs([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable);
        /// <summary>
        /// Hide has the same parameter shape as Delete: a layout ID, then an optional by-reference
        /// connection whose default, when omitted, is a null dispatch wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void Hide([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref ADODB.Connection objConn);
        /// <summary>
        /// FillOrder, PremiumTableRank and VIPRank are shorts, which limits each to the range
        /// -32768 to 32767.
        /// </summary>
        [DispId(0x6803002a)]
        short FillOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
        [param: In] set; }
        [DispId(0x68030029)]
        short PremiumTableRank { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
        [param: In] set; }
        [DispId(0x68030028)]
        short VIPRank { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
        [param: In] set; }
        [DispId(0x68030027)]
        bool ReservedForSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
        [param: In] set; }
        /// <summary>
        /// Smoking and NonSmoking (DispId 0x68030036) are two independent bool properties on the
        /// COM object, and each has its own getter and setter.
        /// </summary>
        [DispId(0x68030026)]
        bool Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        [param: In] set; }
        /// <summary>
        /// TableAreaID and ServingAreaID carry IDs as strings, while the TableArea and ServingArea
        /// accessors below exchange whole objects.
        /// </summary>
        [DispId(0x68030025)]
        string TableAreaID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030024)]
        string ServingAreaID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// TableArea is declared as a pair of SpecialName accessor methods, not as a C# property,
        /// because its setter takes the object by reference and a C# property setter cannot.
        /// Callers must call get_TableArea and set_TableArea as methods, and both use DispId
        /// 0x6803002f so they map onto one COM property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002f)]
        TableArea get_TableArea();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002f)]
        void set_TableArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea objTableArea);
        /// <summary>
        /// ServingArea follows the same pattern as TableArea: a getter method and a by-reference
        /// setter method share DispId 0x6803002e.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002e)]
        ServingArea get_ServingArea();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002e)]
        void set_ServingArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref ServingArea objServingArea);
        [DispId(0x68030036)]
        bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
        [param: In] set; }
        /// <summary>
        /// SmokingToString has only a getter, so managed code can read it but never assign it.
        /// </summary>
        [DispId(0x68030032)]
        string SmokingToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030043)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ExtTableName is read-only here, unlike Name, POSTableName and VTPTableID, which all have
        /// setters.
        /// </summary>
        [DispId(0x6803003e)]
        string ExtTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// XCoordinate, Rotation and YCoordinate are 32-bit ints declared in that order. Their
        /// vtable slots follow this order, not a grouping of X beside Y.
        /// </summary>
        [DispId(0x6803003b)]
        int XCoordinate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)]
        [param: In] set; }
        [DispId(0x6803003a)]
        int Rotation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)]
        [param: In] set; }
        [DispId(0x68030039)]
        int YCoordinate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)]
        [param: In] set; }
        [DispId(0x68030038)]
        string VTPTableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030037)]
        bool VTPTableIsSelected { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)]
        [param: In] set; }
        /// <summary>
        /// Clone returns a new Table interface pointer from the COM object. The result is a
        /// separate wrapper, so it is not reference-equal to this one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        Table Clone();
        /// <summary>
        /// FillOrders and CopyFillOrders, at 0x68030094, have the same type but separate DispIds,
        /// so each get or set reaches a different COM property.
        /// </summary>
        [DispId(0x6803004a)]
        FillOrders FillOrders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004a)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004a)]
        [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// RefreshState and ResetState are distinct parameterless calls with separate DispIds and
        /// vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        void RefreshState();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        string GroupTableAreaKey();
        [DispId(0x68030047)]
        bool InUse { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] get; }
        /// <summary>
        /// The cover counts are passed by value as shorts, together with a layout ID. Values read
        /// from MinCovers and MaxCovers must be converted from string first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005d)]
        void GroupTableCoverChange([In] short intMinCovers, [In] short intMaxCovers, [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        [DispId(0x68030068)]
        string ParentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030063)]
        string DefaultID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030063)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030063)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CoverThresholdExceeded takes the same pair of short cover counts as
        /// GroupTableCoverChange, but it returns a bool and takes no layout ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006e)]
        bool CoverThresholdExceeded([In] short intMinCovers, [In] short intMaxCovers);
        /// <summary>
        /// TopLevelMaster, ScheduleSpecificMaster and Master are three separate parameterless bool
        /// methods. Their DispIds run consecutively from 0x6003006f to 0x60030071.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006f)]
        bool TopLevelMaster();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        bool ScheduleSpecificMaster();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        bool Master();
        [DispId(0x68030060)]
        bool ScheduleSpecificMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030060)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030060)]
        [param: In] set; }
        [DispId(0x6803005f)]
        bool Closed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005f)]
        [param: In] set; }
        [DispId(0x6803005e)]
        string TableAreaKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005e)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803007b)]
        bool Loading { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007b)]
        [param: In] set; }
        /// <summary>
        /// MasterSessionID has only a getter. SessionID, above, can be both read and written.
        /// </summary>
        [DispId(0x68030079)]
        string MasterSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030078)]
        string VersionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030078)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030078)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030075)]
        bool VersionMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)]
        [param: In] set; }
        [DispId(0x68030074)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030074)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030074)]
        [param: In] set; }
        /// <summary>
        /// IsDeleted is a method, separate from the Deleted property, which has its own DispId and
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        bool IsDeleted();
        [DispId(0x68030073)]
        int ServingAreaColourIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)]
        [param: In] set; }
        /// <summary>
        /// MasterID has only a setter. Code that tries to read it does not compile, so managed
        /// callers can assign it but never read it back.
        /// </summary>
        [DispId(0x68030072)]
        string MasterID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030084)]
        string POSTableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030084)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030084)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// strTableID is marshalled in and out by reference, so the COM side may rewrite the
        /// caller's string while it validates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        bool ValidateBillMove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTableID);
        [DispId(0x68030090)]
        string POSTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030090)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030090)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// FillOrderState uses the same enum type as State but has only a getter.
        /// </summary>
        [DispId(0x68030096)]
        DorteTo.DatabaseItemStateEnum FillOrderState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] get; }
        [DispId(0x68030094)]
        FillOrders CopyFillOrders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)]
        [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030091)]
        string MasterLayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030091)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030091)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030097)]
        bool MasterDeleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)]
        [param: In] set; }
        /// <summary>
        /// InUseReservations is a method that returns a Reservations interface pointer. InUse,
        /// above, is a read-only bool property with its own DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        Reservations InUseReservations();
        [DispId(0x680300a2)]
        bool ResolvedClosed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a2)] get; }
        /// <summary>
        /// Contexts can be read and replaced as a TableContexts interface pointer.
        /// IsAvailableForContext takes a single _IContext by reference.
        /// </summary>
        [DispId(0x680300a3)]
        TableContexts Contexts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a3)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a3)]
        [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// objIContext is passed in and out by reference, so the caller must supply a variable, and
        /// that variable may be replaced when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b2)]
        bool IsAvailableForContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [DispId(0x680300b3)]
        string FriendlyOrderingValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c8)]
        void RecalcGroupTableName();
        /// <summary>
        /// objTable is a required by-reference argument, and tctValue is passed by value as a
        /// TableChangeTypeEnum. objGroupTable is an optional by-reference argument, so callers can
        /// leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        /// <summary>
        /// GroupNameIsCalculated is a settable bool, and RecalcGroupTableName, above, is a separate
        /// parameterless method. Because it is the last member, new members appended after it keep
        /// all earlier vtable slots in place.
        /// </summary>
        [DispId(0x680300b4)]
        bool GroupNameIsCalculated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300b4)]
        [param: In] set; }
    }
}
