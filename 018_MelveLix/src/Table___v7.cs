/*
 * Declares the .NET view of a COM automation interface for a table object, so managed code can
 * read and write its layout, cover, area, grouping, session and versioning values and call its
 * save, delete, hide, validation and grouping operations. No member has a managed body: every call
 * is forwarded by the runtime to the COM object, either through the interface's vtable slot or,
 * for late-bound callers, through the member's DispId. Strings cross the boundary as BSTRs, object
 * arguments as COM interface pointers, and bools as VARIANT_BOOL. Several methods take ref
 * arguments, including optional ADODB.Connection references, so the COM side can replace the
 * object the caller passed and the caller then sees the replacement.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the interface's IID in the type library, and ComImport tells the runtime
    /// no managed class implements it. TypeLibType(16) is the FHidden flag of TypeLibTypeFlags.
    /// With no InterfaceType attribute the interface is treated as dual, so the declaration order
    /// of the members below is the vtable slot order. Reordering, inserting or removing a member
    /// shifts every later slot, and early-bound calls would then land on the wrong COM method.
    /// </summary>
    [Guid("44377B30-8510-4127-BE34-1EC81069A3F6")]
    [ComImport()]
    [TypeLibType(16)]
    public interface Table___v7 {
        
        /// <summary>
        /// Getter and setter share DispId 1745027084, as every get/set pair here shares one id. A
        /// late-bound property-get and property-put therefore reach the same COM property. The enum
        /// is marshalled as its underlying integer type.
        /// </summary>
        [DispId(1745027084)]
        DorteTo.DatabaseItemStateEnum State {
            // InternalCall with MethodCodeType.Runtime marks the accessor as having no IL body, so
            // the runtime builds the call into the COM object. Every accessor and explicit
            // accessor method in this interface carries the same pair.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Layout identifier held as a string. It is distinct from the strLayoutID arguments that
        /// Save, Delete, Hide and GroupTableCoverChange take per call.
        /// </summary>
        [DispId(1745027083)]
        string LayoutID {
            // The returned BSTR is copied into a managed string by the marshaler, which then frees
            // the BSTR, so the caller owns only the managed copy.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027083)]
            get;
            // A managed null is passed as a null BSTR and an empty string as an empty BSTR. The
            // COM side can therefore tell the two apart.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027082)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027081)]
        string Number {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Maximum covers is typed as a string here. GroupTableCoverChange and
        /// CoverThresholdExceeded take cover counts as short, so a caller moving a value between
        /// them must convert it, for example "12" to 12.
        /// </summary>
        [DispId(1745027080)]
        string MaxCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027079)]
        string MinCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshalled as VARIANT_BOOL, the COM interop default for bool. True crosses as -1 and
        /// false as 0.
        /// </summary>
        [DispId(1745027078)]
        bool Hidden {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [param: In()]
            set;
        }
        
        [DispId(1745027077)]
        string Key {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayOrder is a 32-bit int, while FillOrder, PremiumTableRank and VIPRank further down
        /// are 16-bit shorts.
        /// </summary>
        [DispId(1745027076)]
        int DisplayOrder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read and written like the other flags. Only the COM object decides what setting it
        /// changes.
        /// </summary>
        [DispId(1745027075)]
        bool TableCreatedOnTheFly {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027075)]
            [param: In()]
            set;
        }
        
        [DispId(1745027074)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any release of resources it performs happens
        /// inside the COM object, not in the runtime wrapper.
        /// </summary>
        [DispId(1610809362)]
        void Terminate();
        
        /// <summary>
        /// Read-only string property with no setter. It is reached as a property through this
        /// interface, not as a call to object.ToString().
        /// </summary>
        [DispId(1745027073)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            get;
        }
        
        /// <summary>
        /// Save sends the layout id by value and the connection by reference with In and Out, so
        /// the COM object may return a different connection in the caller's variable. The
        /// connection is marked Optional in metadata. blnManageTransaction defaults to true, so
        /// leaving it out behaves exactly like passing true.
        /// </summary>
        [DispId(1610809363)]
        void Save(
            [In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
            [In()] bool blnManageTransaction = true);
        
        /// <summary>
        /// IDispatchConstant makes the omitted default a DispatchWrapper around null, so leaving
        /// out objConn passes a null IDispatch. Save's connection parameter has no such attribute.
        /// </summary>
        [DispId(1610809364)]
        void Delete(
            [In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Exposes and accepts a ComponentTables collection as a COM interface pointer. A set hands
        /// the COM object the caller's reference rather than a managed copy.
        /// </summary>
        [DispId(1745027072)]
        ComponentTables ComponentTables {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The key is passed in and out as a BSTR, so after the call the caller's string may hold a
        /// value written back by the COM object, not what it passed.
        /// </summary>
        [DispId(1610809365)]
        bool IsComponentTable([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strKey);
        
        /// <summary>
        /// A method, not a property, so it is called with parentheses. Its result is computed by
        /// the COM object on each call.
        /// </summary>
        [DispId(1610809366)]
        bool GroupTable();
        
        /// <summary>
        /// ResetState and RefreshState further down are separate COM methods with different
        /// DispIds. Calling one does not invoke the other through this interface.
        /// </summary>
        [DispId(1610809367)]
        void ResetState();
        
        [DispId(1610809368)]
        bool ValidateForm();
        
        /// <summary>
        /// Looks up a component table by id and returns it as a ComponentTable interface pointer.
        /// Any handling of an unknown id is left to the COM object.
        /// </summary>
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComponentTable GetComponentTable([In()] [MarshalAs(UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// The other table is passed by reference with In and Out, so the COM object can replace
        /// the caller's Table reference during the comparison.
        /// </summary>
        [DispId(1610809370)]
        bool SameAs([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable);
        
        /// <summary>
        /// Same argument shape as Delete. An omitted connection becomes a null IDispatch through
        /// IDispatchConstant, and a supplied one may be replaced on return.
        /// </summary>
        [DispId(1610809376)]
        void Hide(
            [In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// The three ranking and order values here are 16-bit shorts, limited to -32768..32767.
        /// </summary>
        [DispId(1745027114)]
        short FillOrder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027114)]
            [param: In()]
            set;
        }
        
        [DispId(1745027113)]
        short PremiumTableRank {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027113)]
            [param: In()]
            set;
        }
        
        [DispId(1745027112)]
        short VIPRank {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027112)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Flag settable from .NET. Its link to SessionID and MasterSessionID lives only in the COM
        /// object.
        /// </summary>
        [DispId(1745027111)]
        bool ReservedForSession {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027111)]
            [param: In()]
            set;
        }
        
        [DispId(1745027110)]
        bool Smoking {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// String id of the table area. The TableArea object itself is reached separately through
        /// get_TableArea and set_TableArea.
        /// </summary>
        [DispId(1745027109)]
        string TableAreaID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027109)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027108)]
        string ServingAreaID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027108)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as an explicit get_ method rather than a property because its paired setter
        /// takes the value by ref, which a C# property setter cannot express. Both methods share
        /// DispId 1745027119.
        /// </summary>
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea get_TableArea();
        
        /// <summary>
        /// The area is passed by reference with In and Out, so the COM object may swap in another
        /// TableArea instance that the caller then holds.
        /// </summary>
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TableArea([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TableArea p0);
        
        /// <summary>
        /// Same explicit-accessor pattern as TableArea, with get and set sharing DispId 1745027118.
        /// </summary>
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServingArea get_ServingArea();
        
        /// <summary>
        /// Like set_TableArea, the argument is by ref, so the caller's ServingArea variable can be
        /// changed by the call.
        /// </summary>
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ServingArea([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ServingArea p0);
        
        /// <summary>
        /// NonSmoking has its own DispId, separate from Smoking, so the two are read and written
        /// through different COM members.
        /// </summary>
        [DispId(1745027126)]
        bool NonSmoking {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027126)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027126)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only. The text is produced by the COM object and cannot be assigned from .NET.
        /// </summary>
        [DispId(1745027122)]
        string SmokingToString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027122)]
            get;
        }
        
        [DispId(1745027139)]
        string SessionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027139)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027139)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only external table name with no setter in this interface.
        /// </summary>
        [DispId(1745027134)]
        string ExtTableName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027134)]
            get;
        }
        
        /// <summary>
        /// X, Y and Rotation are 32-bit ints. YCoordinate is declared after Rotation, and that
        /// order fixes their vtable slots.
        /// </summary>
        [DispId(1745027131)]
        int XCoordinate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027131)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027131)]
            [param: In()]
            set;
        }
        
        [DispId(1745027130)]
        int Rotation {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027130)]
            [param: In()]
            set;
        }
        
        [DispId(1745027129)]
        int YCoordinate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027129)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// String id paired with the VTPTableIsSelected flag below. Both are settable
        /// independently.
        /// </summary>
        [DispId(1745027128)]
        string VTPTableID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027128)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027128)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027127)]
        bool VTPTableIsSelected {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027127)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027127)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns the copy as the Table interface type, not as Table___v7, so a caller needing
        /// these members must cast or query for this interface.
        /// </summary>
        [DispId(1610809414)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table Clone();
        
        /// <summary>
        /// FillOrders and CopyFillOrders below have the same collection type but different DispIds,
        /// so each reaches its own COM property.
        /// </summary>
        [DispId(1745027146)]
        FillOrders FillOrders {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027146)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027146)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610809425)]
        void RefreshState();
        
        /// <summary>
        /// Returns a newly built BSTR as a managed string on each call. It is a method, unlike the
        /// settable TableAreaKey property.
        /// </summary>
        [DispId(1610809426)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GroupTableAreaKey();
        
        /// <summary>
        /// Read-only, and evaluated by the COM object on every get. InUseReservations is a separate
        /// method returning a Reservations collection.
        /// </summary>
        [DispId(1745027143)]
        bool InUse {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027143)]
            get;
        }
        
        /// <summary>
        /// Cover limits go in as 16-bit shorts together with a layout id. A cover count above 32767
        /// cannot be passed through this signature.
        /// </summary>
        [DispId(1610809437)]
        void GroupTableCoverChange(
            [In()] short intMinCovers, 
            [In()] short intMaxCovers, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        
        /// <summary>
        /// String parent id, readable and writable. DefaultID below has the same shape.
        /// </summary>
        [DispId(1745027176)]
        string ParentID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027176)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027176)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027171)]
        string DefaultID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027171)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027171)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes the two cover limits as shorts and returns the COM object's bool verdict. Values
        /// outside the short range must be rejected before the call.
        /// </summary>
        [DispId(1610809454)]
        bool CoverThresholdExceeded([In()] short intMinCovers, [In()] short intMaxCovers);
        
        /// <summary>
        /// TopLevelMaster, ScheduleSpecificMaster and Master are parameterless methods, each with
        /// its own DispId. Late-bound callers must invoke them as methods, not read them as
        /// properties.
        /// </summary>
        [DispId(1610809455)]
        bool TopLevelMaster();
        
        [DispId(1610809456)]
        bool ScheduleSpecificMaster();
        
        [DispId(1610809457)]
        bool Master();
        
        /// <summary>
        /// Settable mode flag, a separate COM member from the ScheduleSpecificMaster method above.
        /// </summary>
        [DispId(1745027168)]
        bool ScheduleSpecificMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027168)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027168)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Closed is writable, while ResolvedClosed further down is read-only. They are separate
        /// members with separate DispIds.
        /// </summary>
        [DispId(1745027167)]
        bool Closed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027167)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027167)]
            [param: In()]
            set;
        }
        
        [DispId(1745027166)]
        string TableAreaKey {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027166)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027166)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable flag whose effect, if any, on other members is decided inside the COM object.
        /// </summary>
        [DispId(1745027195)]
        bool Loading {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027195)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027195)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only. It has no setter here, unlike SessionID.
        /// </summary>
        [DispId(1745027193)]
        string MasterSessionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027193)]
            get;
        }
        
        [DispId(1745027192)]
        string VersionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027192)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027192)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VersionMode and VersionID are settable independently through their own DispIds.
        /// </summary>
        [DispId(1745027189)]
        bool VersionMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027189)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The Deleted property and the IsDeleted method below are distinct COM members with
        /// different DispIds, so they are not two spellings of one call.
        /// </summary>
        [DispId(1745027188)]
        bool Deleted {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027188)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027188)]
            [param: In()]
            set;
        }
        
        [DispId(1610809475)]
        bool IsDeleted();
        
        /// <summary>
        /// 32-bit int index. Its meaning and range are set by the COM object.
        /// </summary>
        [DispId(1745027187)]
        int ServingAreaColourIndex {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027187)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027187)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Write-only: only a setter is declared, so MasterID cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(1745027186)]
        string MasterID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027186)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// POSTableID and POSTableName are separate settable strings.
        /// </summary>
        [DispId(1745027204)]
        string POSTableID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027204)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The target table id is passed in and out as a BSTR, so the COM object can rewrite the
        /// caller's string while validating the move.
        /// </summary>
        [DispId(1610809487)]
        bool ValidateBillMove([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strTableID);
        
        [DispId(1745027216)]
        string POSTableName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027216)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027216)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only state for the fill orders, using the same enum type as State.
        /// </summary>
        [DispId(1745027222)]
        DorteTo.DatabaseItemStateEnum FillOrderState {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027222)]
            get;
        }
        
        /// <summary>
        /// A settable FillOrders reference with its own DispId, distinct from the FillOrders
        /// property above.
        /// </summary>
        [DispId(1745027220)]
        FillOrders CopyFillOrders {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027220)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027220)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// String id, readable and writable, alongside the MasterDeleted flag below.
        /// </summary>
        [DispId(1745027217)]
        string MasterLayoutID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027217)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027217)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027223)]
        bool MasterDeleted {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027223)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027223)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Method returning a Reservations collection pointer on each call. It is separate from the
        /// InUse bool property.
        /// </summary>
        [DispId(1610809505)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations InUseReservations();
        
        [DispId(1745027234)]
        bool ResolvedClosed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027234)]
            get;
        }
        
        /// <summary>
        /// Gets or sets the TableContexts collection as an interface pointer.
        /// </summary>
        [DispId(1745027235)]
        TableContexts Contexts {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027235)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027235)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The context is passed by reference with In and Out, so the COM object may replace the
        /// caller's _IContext reference before returning its bool answer.
        /// </summary>
        [DispId(1610809522)]
        bool IsAvailableForContext([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Read-only string produced by the COM object, with no setter.
        /// </summary>
        [DispId(1745027251)]
        string FriendlyOrderingValue {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027251)]
            get;
        }
        
        /// <summary>
        /// Parameterless void method. Any change it makes is seen only through later reads of the
        /// name properties.
        /// </summary>
        [DispId(1610809544)]
        void RecalcGroupTableName();
        
        /// <summary>
        /// The changed table goes by ref, the change kind goes by value as the enum's underlying
        /// integer, and an optional group table goes by ref. It has no IDispatchConstant, unlike
        /// Delete and Hide, and the COM object may replace either table reference.
        /// </summary>
        [DispId(1610809545)]
        void PropagateTableChange(
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, 
            [In()] TableChangeTypeEnum tctValue, 
            [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// Settable flag, the last member declared. Any new member must be added after it so that
        /// existing vtable slots keep their positions.
        /// </summary>
        [DispId(1745027252)]
        bool GroupNameIsCalculated {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027252)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027252)]
            [param: In()]
            set;
        }
    }
}
