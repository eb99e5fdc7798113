/*
 * Declares a hidden COM interface for reading and writing a table object that lives in a COM
 * server, and for calling that object's operations. The operations include saving, deleting and
 * hiding it against a layout ID over an ADODB connection, grouping, cloning, and checking cover
 * limits. No member has a managed body: each is an InternalCall that the runtime forwards to the
 * COM object behind the interface. Strings cross as BSTRs and object arguments cross as COM
 * interface pointers. Several members pass or return other interop types, such as ComponentTables,
 * TableArea, ServingArea, FillOrders, Reservations and _IContext.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


using DorteTo;

namespace MelveLix {
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// identified by that IID, so changing the GUID breaks casts of COM objects to it. No
    /// InterfaceType is given, so the default dual layout applies: vtable slots follow declaration
    /// order and late-bound calls use each DispId. Reordering or renumbering members therefore
    /// changes which server routine runs.
    /// </summary>
    [ComImport]
    [Guid("CEB92EFA-1C9A-4CD3-ACFD-681C7E3DAAC8")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Table___v15 {
        /// <summary>
        /// The getter and setter share one DispId, as every property in this interface does; the
        /// enum value is passed by value.
        /// </summary>
        [DispId(1745027084)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [param: In] set; }
        
        /// <summary>
        /// The MarshalAs BStr attributes on return and parameter make the runtime convert between
        /// .NET strings and COM BSTRs in both directions; the same pattern repeats on every string
        /// property below.
        /// </summary>
        [DispId(1745027083)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027082)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027081)]
        string Number { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Typed as string, while GroupTableCoverChange and CoverThresholdExceeded take cover
        /// counts as short. A value read here must be parsed and must fit in -32768 to 32767 before
        /// it can be passed to them.
        /// </summary>
        [DispId(1745027080)]
        string MaxCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027079)]
        string MinCovers { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// A bool on a COM interface method is marshaled as VARIANT_BOOL by default, so true
        /// crosses as -1 and false as 0; the same holds for every bool property and return below.
        /// </summary>
        [DispId(1745027078)]
        bool Hidden { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [param: In] set; }
        
        [DispId(1745027077)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027076)]
        int DisplayOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [param: In] set; }
        
        [DispId(1745027075)]
        bool TableCreatedOnTheFly { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [param: In] set; }
        
        [DispId(1745027074)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is on the COM object's own state.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Declared as a read-only string property, not as an override of the managed ToString
        /// method; its value comes from the COM getter under this DispId.
        /// </summary>
        [DispId(1745027073)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// strLayoutID goes in only, but adoConnection is an in/out reference, so the caller's
        /// Connection variable may refer to a different object after the call. C# callers that omit
        /// blnManageTransaction pass true, and that default is compiled into the calling code.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        
        /// <summary>
        /// Takes the same layout ID and optional in/out connection as Save but has no transaction
        /// flag. IDispatchConstant marks the connection parameter's default as an IDispatch
        /// constant for callers that omit it.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Both accessors pass the collection as a COM interface pointer, so assigning it hands the
        /// server an object reference.
        /// </summary>
        [DispId(1745027072)]
        ComponentTables ComponentTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// strKey is marked In and Out, so the string is marshaled back after the call and the
        /// caller's variable may hold a different value than it passed in.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsComponentTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strKey);
        
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GroupTable();
        
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetState();
        
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateForm();
        
        /// <summary>
        /// Looks up by a table ID passed in only and returns a ComponentTable interface pointer
        /// wrapped for managed use.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComponentTable GetComponentTable([In, MarshalAs(UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// The Table to compare is passed by in/out reference, so the caller's variable may be
        /// reassigned by the call.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SameAs([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable);
        
        /// <summary>
        /// Has the same parameter shape as Delete: a layout ID plus an optional in/out connection
        /// with an IDispatch constant default.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Hide([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Held as a 16-bit short, so it only accepts -32768 to 32767. It is a single value and is
        /// separate from the FillOrders collection property further down.
        /// </summary>
        [DispId(1745027114)]
        short FillOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [param: In] set; }
        
        [DispId(1745027113)]
        short PremiumTableRank { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] [param: In] set; }
        
        [DispId(1745027112)]
        short VIPRank { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [param: In] set; }
        
        [DispId(1745027111)]
        bool ReservedForSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [param: In] set; }
        
        [DispId(1745027110)]
        bool Smoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [param: In] set; }
        
        [DispId(1745027109)]
        string TableAreaID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027108)]
        string ServingAreaID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// A C# property setter cannot take its value by ref, so the TableArea accessors are
        /// declared as a SpecialName get/set method pair sharing DispId 1745027119. Callers invoke
        /// get_TableArea() and set_TableArea(ref area) directly.
        /// </summary>
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea get_TableArea();
        
        /// <summary>
        /// The area argument is in/out, so after the call the caller's variable may refer to a
        /// different TableArea.
        /// </summary>
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TableArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea p0);
        
        /// <summary>
        /// Follows the same method-pair pattern as TableArea, with both accessors sharing DispId
        /// 1745027118.
        /// </summary>
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServingArea get_ServingArea();
        
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ServingArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref ServingArea p0);
        
        /// <summary>
        /// Has its own DispId separate from Smoking, and nothing in this interface ties the two
        /// values together.
        /// </summary>
        [DispId(1745027126)]
        bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] [param: In] set; }
        
        /// <summary>
        /// Read-only; this is the only string form of the smoking setting the interface exposes.
        /// </summary>
        [DispId(1745027122)]
        string SmokingToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027139)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027134)]
        string ExtTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// The coordinates and Rotation are 32-bit ints, unlike the short rank and fill-order
        /// fields.
        /// </summary>
        [DispId(1745027131)]
        int XCoordinate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)] [param: In] set; }
        
        [DispId(1745027130)]
        int Rotation { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)] [param: In] set; }
        
        [DispId(1745027129)]
        int YCoordinate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] [param: In] set; }
        
        [DispId(1745027128)]
        string VTPTableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027127)]
        bool VTPTableIsSelected { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)] [param: In] set; }
        
        /// <summary>
        /// Returns a new Table interface pointer, so changes made through the returned reference go
        /// to whatever object the server hands back.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table Clone();
        
        /// <summary>
        /// CopyFillOrders further down has the same FillOrders type but its own DispId, so the two
        /// properties are read and set independently.
        /// </summary>
        [DispId(1745027146)]
        FillOrders FillOrders { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027146)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027146)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshState();
        
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GroupTableAreaKey();
        
        /// <summary>
        /// Read-only flag; the matching InUseReservations method returns a Reservations collection
        /// instead of a bool.
        /// </summary>
        [DispId(1745027143)]
        bool InUse { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143)] get; }
        
        /// <summary>
        /// Takes min covers, then max covers, then a layout ID. Both counts are short, so swapping
        /// them still compiles; for example (2, 6) and (6, 2) are both accepted.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GroupTableCoverChange([In] short intMinCovers, [In] short intMaxCovers, [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        
        [DispId(1745027176)]
        string ParentID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027171)]
        string DefaultID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027171)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027171)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Uses the same min-then-max order of short arguments as GroupTableCoverChange.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CoverThresholdExceeded([In] short intMinCovers, [In] short intMaxCovers);
        
        /// <summary>
        /// This method and the two after it take no arguments and each return a single bool from
        /// the server.
        /// </summary>
        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TopLevelMaster();
        
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ScheduleSpecificMaster();
        
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Master();
        
        [DispId(1745027168)]
        bool ScheduleSpecificMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027168)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027168)] [param: In] set; }
        
        [DispId(1745027167)]
        bool Closed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027167)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027167)] [param: In] set; }
        
        [DispId(1745027166)]
        string TableAreaKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027166)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027166)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027195)]
        bool Loading { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027195)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027195)] [param: In] set; }
        
        /// <summary>
        /// Read-only, with no setter here; MasterID and MasterLayoutID are separate members with
        /// their own accessors.
        /// </summary>
        [DispId(1745027193)]
        string MasterSessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027193)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027192)]
        string VersionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027192)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027192)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027189)]
        bool VersionMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)] [param: In] set; }
        
        /// <summary>
        /// The Deleted property and the IsDeleted method below have different DispIds, so they are
        /// two separate calls into the server.
        /// </summary>
        [DispId(1745027188)]
        bool Deleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027188)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027188)] [param: In] set; }
        
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDeleted();
        
        [DispId(1745027187)]
        int ServingAreaColourIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)] [param: In] set; }
        
        /// <summary>
        /// Write-only: no getter is declared, so a value assigned through MasterID cannot be read
        /// back through this interface.
        /// </summary>
        [DispId(1745027186)]
        string MasterID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027204)]
        string POSTableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027204)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027204)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// strTableID is in/out like IsComponentTable's key, so the caller's string may change
        /// after the call returns.
        /// </summary>
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateBillMove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTableID);
        
        [DispId(1745027216)]
        string POSTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027216)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027216)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Read-only and typed like State, but under its own DispId, so it is a second state value
        /// kept apart from State.
        /// </summary>
        [DispId(1745027222)]
        DatabaseItemStateEnum FillOrderState { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)] get; }
        
        [DispId(1745027220)]
        FillOrders CopyFillOrders { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(1745027217)]
        string MasterLayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027217)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027217)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027223)]
        bool MasterDeleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223)] [param: In] set; }
        
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations InUseReservations();
        
        [DispId(1745027234)]
        bool ResolvedClosed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027234)] get; }
        
        [DispId(1745027235)]
        TableContexts Contexts { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027235)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027235)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// The context is passed as an in/out _IContext reference, so the caller's variable may be
        /// replaced by the call.
        /// </summary>
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAvailableForContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        [DispId(1745027251)]
        string FriendlyOrderingValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027251)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Takes nothing and returns nothing; GroupNameIsCalculated below is a separate property
        /// the server exposes for reading and setting.
        /// </summary>
        [DispId(1610809544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecalcGroupTableName();
        
        /// <summary>
        /// objTable and the optional objGroupTable are both in/out references, so either caller
        /// variable may be replaced. tctValue is passed by value as a TableChangeTypeEnum.
        /// </summary>
        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// Is read and written as a bool under its own DispId; setting it does not call
        /// RecalcGroupTableName through this interface.
        /// </summary>
        [DispId(1745027252)]
        bool GroupNameIsCalculated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027252)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027252)] [param: In] set; }
    }
}
