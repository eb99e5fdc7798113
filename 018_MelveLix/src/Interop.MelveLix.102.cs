/*
 * Declares a hidden COM interface through which managed code drives an unmanaged object. Every
 * member is an extern runtime call that the interop layer forwards to that object, with strings
 * marshalled as BSTRs and object arguments as interface pointers. Properties carry the object's
 * own values and its links to areas, fill orders, contexts and component tables, while methods
 * persist, delete, hide, clone, validate and query it. Several methods take ADO Connection or
 * Table arguments by reference, so the callee can replace the caller's variable. With no
 * InterfaceType attribute the interface is treated as dual, so declaration order fixes the vtable
 * layout and must not be changed.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADODB;
    using VBA;
    using DorteTo;
    
    
    /// <summary>
    /// FHidden marks the interface as hidden in the type library. The Guid is the interface ID the
    /// runtime passes to QueryInterface when a wrapper is cast to this type, so altering it makes
    /// that cast fail against the unmanaged object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("0A164378-3791-4112-813D-B80A3340E817")]
    [ComImport()]
    public interface Table___v9 {
        
        /// <summary>
        /// Get and set share one dispatch ID, as every read/write property in this interface does.
        /// The enum crosses the boundary as its underlying integer, so its member values must match
        /// the unmanaged definition exactly.
        /// </summary>
        [DispId(1745027084)]
        DatabaseItemStateEnum State {
            // InternalCall with the Runtime code type means there is no managed body. The runtime
            // routes the call through the COM wrapper, and a failing HRESULT from the object
            // surfaces as an exception in the caller.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            get;
            // In() on the value means it only flows into the object; nothing is copied back to the
            // caller after the set.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            [param: In()]
            set;
        }
        
        [DispId(1745027083)]
        string LayoutID {
            // The marshaller turns the returned BSTR into a managed string and frees the unmanaged
            // copy. A null BSTR arrives as a null string rather than as an empty one, so callers
            // should handle both.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The managed string is copied into a new BSTR for the duration of the call and freed
            // afterwards. If the object wants to keep the value, it has to keep its own copy, as
            // COM in-parameters require.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027082)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Number is typed as a string, so text such as leading zeros is kept as given; any numeric
        /// comparison needs the caller to parse it first.
        /// </summary>
        [DispId(1745027081)]
        string Number {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MaxCovers and MinCovers are strings, but CoverThresholdExceeded and
        /// GroupTableCoverChange take shorts. Converting between them, for example parsing "8" to
        /// 8, is the caller's job, and text outside -32768 to 32767 cannot be passed to those
        /// methods.
        /// </summary>
        [DispId(1745027080)]
        string MaxCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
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
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool here marshals as a COM VARIANT_BOOL, where true is -1 and false is 0. Any
        /// non-zero value coming back reads as true.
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
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 32-bit integer on both sides, so no narrowing happens when values cross the boundary.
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
        
        /// <summary>
        /// ID is read and written like any other string property; nothing in this interface stops
        /// callers from changing it on an existing object.
        /// </summary>
        [DispId(1745027074)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Terminate takes no arguments and returns nothing. It does not release the managed
        /// wrapper itself, which is freed by garbage collection or by Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        
        /// <summary>
        /// Only a getter is declared, so this value is read-only here. It is a property with its
        /// own dispatch ID, not an override of Object.ToString.
        /// </summary>
        [DispId(1745027073)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// strLayoutID goes in by value. adoConnection is an optional ref Connection, so the callee
        /// may replace the caller's variable. blnManageTransaction defaults to true; that default
        /// is filled in by the compiler at each call site, so changing it here affects only
        /// recompiled callers.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save(
            [In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, 
            [In()] bool blnManageTransaction = true);
        
        /// <summary>
        /// The same shape as Save minus the transaction flag. objConn also carries
        /// IDispatchConstant, which Save's connection parameter does not, so an omitted argument
        /// may be supplied differently for the two calls.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete(
            [In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Connection objConn);
        
        /// <summary>
        /// The getter returns a wrapper over the object's interface pointer, and the setter hands
        /// the wrapper's pointer back. Both sides then refer to the same COM object rather than to
        /// separate copies.
        /// </summary>
        [DispId(1745027072)]
        ComponentTables ComponentTables {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// strKey is in/out: the BSTR goes in, and whatever the callee leaves in it is copied back
        /// into the caller's variable. A string variable passed here can therefore differ after the
        /// call.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsComponentTable(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strKey);
        
        /// <summary>
        /// GroupTable, ResetState and ValidateForm take no arguments. Their bool results come back
        /// as VARIANT_BOOL and are converted to managed bool.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GroupTable();
        
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetState();
        
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ValidateForm();
        
        /// <summary>
        /// strTableID goes in by value only. A null interface pointer from the object comes back as
        /// null, so callers should check the result before use.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComponentTable GetComponentTable(
            [In()] [MarshalAs(UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// objTable is passed by ref with In and Out, so after the comparison the caller's Table
        /// variable may hold a different reference.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SameAs(
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable);
        
        /// <summary>
        /// Hide uses the same parameter shape as Delete, including the optional ref connection that
        /// the callee may replace.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Hide(
            [In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
            [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref Connection objConn);
        
        /// <summary>
        /// A short is 16 bits on both sides, so FillOrder, PremiumTableRank and VIPRank accept only
        /// -32768 to 32767; wider values must be range-checked before assignment.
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
        
        /// <summary>
        /// Smoking and NonSmoking are two separate bool properties with different dispatch IDs.
        /// This interface does not bind them as opposites, so setting one is not shown to change
        /// what the other reads.
        /// </summary>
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
        /// TableAreaID and ServingAreaID are string identifiers, held apart from the TableArea and
        /// ServingArea object accessors below.
        /// </summary>
        [DispId(1745027109)]
        string TableAreaID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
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
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027108)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TableArea is written as a pair of SpecialName methods instead of a C# property, because
        /// its setter takes the value by ref and a C# property setter cannot. Callers therefore
        /// call get_TableArea() and set_TableArea(ref x) directly; both share one dispatch ID.
        /// </summary>
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea get_TableArea();
        
        /// <summary>
        /// Because p0 is in/out by ref, the callee may replace the caller's TableArea variable
        /// during the set, so a caller should not assume it still holds the object it passed.
        /// </summary>
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_TableArea(
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TableArea p0);
        
        /// <summary>
        /// ServingArea follows the same get_/set_ pattern as TableArea, and for the same reason:
        /// its setter takes a ref argument.
        /// </summary>
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServingArea get_ServingArea();
        
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_ServingArea(
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ServingArea p0);
        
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
        /// SmokingToString is read-only and separate from both bool properties; nothing here
        /// converts between them for the caller.
        /// </summary>
        [DispId(1745027122)]
        string SmokingToString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027122)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027139)]
        string SessionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027139)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ExtTableName has only a getter, so it cannot be assigned through this interface.
        /// </summary>
        [DispId(1745027134)]
        string ExtTableName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// XCoordinate, Rotation and YCoordinate are independent 32-bit properties. Moving and
        /// turning the object therefore takes up to three separate calls across the boundary.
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
        
        [DispId(1745027128)]
        string VTPTableID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027128)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VTPTableIsSelected is a plain bool with its own dispatch ID, separate from the
        /// VTPTableID string above it.
        /// </summary>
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
        /// The result comes back as its own wrapper reference, or as null if the object returns a
        /// null pointer.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table Clone();
        
        /// <summary>
        /// FillOrders and CopyFillOrders share a type but have different dispatch IDs, so assigning
        /// one does not assign the other through this interface.
        /// </summary>
        [DispId(1745027146)]
        FillOrders FillOrders {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027146)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027146)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// RefreshState is a separate member from ResetState, with its own dispatch ID; neither
        /// takes arguments or returns a value.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshState();
        
        /// <summary>
        /// The key comes back as a BSTR converted to a managed string, null if the object returns a
        /// null BSTR.
        /// </summary>
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GroupTableAreaKey();
        
        /// <summary>
        /// InUse is read-only here; InUseReservations further down returns a collection interface
        /// rather than a flag.
        /// </summary>
        [DispId(1745027143)]
        bool InUse {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027143)]
            get;
        }
        
        /// <summary>
        /// The two shorts go by value, so nothing is copied back; strLayoutID is passed in only.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GroupTableCoverChange(
            [In()] short intMinCovers, 
            [In()] short intMaxCovers, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        
        [DispId(1745027176)]
        string ParentID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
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
            [DispId(1745027171)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027171)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both cover limits go in by value as 16-bit integers and the result returns as
        /// VARIANT_BOOL. No argument is changed by the call.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CoverThresholdExceeded(
            [In()] short intMinCovers, 
            [In()] short intMaxCovers);
        
        /// <summary>
        /// TopLevelMaster, ScheduleSpecificMaster and Master are separate parameterless queries
        /// with distinct dispatch IDs. The interface does not state how their answers relate.
        /// </summary>
        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TopLevelMaster();
        
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ScheduleSpecificMaster();
        
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Master();
        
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
        /// Closed is read/write, while ResolvedClosed further down has only a getter, so only the
        /// first can be assigned here.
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
            [DispId(1745027166)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027166)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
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
        /// MasterSessionID is read-only, unlike SessionID above, which has both accessors.
        /// </summary>
        [DispId(1745027193)]
        string MasterSessionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027192)]
        string VersionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027192)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027192)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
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
        /// Both the settable Deleted property and the IsDeleted method exist, with different
        /// dispatch IDs; the interface does not say they must agree.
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsDeleted();
        
        /// <summary>
        /// ServingAreaColourIndex is a 32-bit integer value, carried separately from the
        /// ServingArea object.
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
        /// Only a setter is declared, so managed code can write MasterID but never read it back
        /// through this interface.
        /// </summary>
        [DispId(1745027186)]
        string MasterID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027186)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027204)]
        string POSTableID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027204)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027204)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// strTableID is in/out by ref, so the caller's string may be rewritten by the callee while
        /// the bool result is returned.
        /// </summary>
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ValidateBillMove(
            [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strTableID);
        
        [DispId(1745027216)]
        string POSTableName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027216)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027216)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FillOrderState has only a getter and crosses as the enum's underlying integer, like
        /// State.
        /// </summary>
        [DispId(1745027222)]
        DatabaseItemStateEnum FillOrderState {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027222)]
            get;
        }
        
        [DispId(1745027220)]
        FillOrders CopyFillOrders {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027220)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027220)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// MasterLayoutID has both accessors, unlike MasterID, which is write-only.
        /// </summary>
        [DispId(1745027217)]
        string MasterLayoutID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027217)]
            [return: MarshalAs(UnmanagedType.BStr)]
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
        /// Returns a collection interface, or null if the object hands back a null pointer.
        /// </summary>
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations InUseReservations();
        
        [DispId(1745027234)]
        bool ResolvedClosed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027234)]
            get;
        }
        
        /// <summary>
        /// The getter returns the object's collection interface; the setter passes a wrapper's
        /// pointer in, so both sides share one COM object.
        /// </summary>
        [DispId(1745027235)]
        TableContexts Contexts {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027235)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027235)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// objIContext is passed by ref with In and Out, so the caller's reference may be replaced
        /// by the callee during the check.
        /// </summary>
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAvailableForContext(
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// FriendlyOrderingValue is a read-only string.
        /// </summary>
        [DispId(1745027251)]
        string FriendlyOrderingValue {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027251)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// RecalcGroupTableName takes no arguments; its effect, if any, is seen only through later
        /// reads of properties such as Name.
        /// </summary>
        [DispId(1610809544)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecalcGroupTableName();
        
        /// <summary>
        /// objTable and the optional objGroupTable are ref in/out, so either caller variable may be
        /// replaced, while tctValue crosses by value as its underlying integer.
        /// </summary>
        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PropagateTableChange(
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, 
            [In()] TableChangeTypeEnum tctValue, 
            [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// GroupNameIsCalculated is a plain read/write bool; nothing in this interface ties it to
        /// RecalcGroupTableName.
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
