/*
 * Declares the managed view of a COM table object, so .NET code can read and write its layout,
 * capacity, area, session, position and versioning fields and call its save, delete, hide,
 * grouping and validation operations. Every member carries the InternalCall/Runtime implementation
 * flags, so each call is routed by the runtime to the underlying COM object and no managed body
 * exists. Strings cross the boundary as BSTRs, most flags as VARIANT_BOOL, counts and positions as
 * 2- or 4-byte integers, and related objects as interface pointers. Operations that persist or
 * remove data take a layout identifier plus an ADODB Connection passed by reference, so a
 * connection can flow in and, if the COM object sets one, flow back out.
 */
namespace MelveLix {
    using DorteTo;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    using ADODB;
    
    
    /// <summary>
    /// The GUID is the interface identifier. Casting a runtime-callable wrapper to this interface
    /// asks the COM object for this IID, and the cast throws InvalidCastException if the object
    /// does not provide it. With ComImport and no InterfaceType attribute, the interface is treated
    /// as dual, so early-bound calls go by slot position. The declaration order below must
    /// therefore match the COM interface exactly: inserting, removing or reordering a member shifts
    /// every later call to the wrong slot.
    /// </summary>
    [GuidAttribute("BB982643-7537-4269-A1C1-0BB9F70C36C7")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface Table___v0 {
        
        /// <summary>
        /// State is marshaled as I4, so DatabaseItemStateEnum values travel as plain 32-bit
        /// integers. If the COM side returns a number that has no named enum member, the enum still
        /// holds it without error, so switch statements on State need a default branch.
        /// </summary>
        [DispIdAttribute(1745027084)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027084)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027084)] [param: In()] [param: MarshalAs(UnmanagedType.I4)] set; }
        
        /// <summary>
        /// For every BStr string property, the getter receives a BSTR that the marshaler copies
        /// into a managed string. A null BSTR arrives as null, not as an empty string, so callers
        /// should check for null before using the text.
        /// </summary>
        [DispIdAttribute(1745027083)]
        string LayoutID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] get;
            // The setter's [In] marks a one-way copy into a new BSTR. Any later change the COM
            // object makes to its own copy is not reflected in the caller's string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027083)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispIdAttribute(1745027082)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027082)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027082)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// Number, MaxCovers and MinCovers are all declared as strings. Nothing in this declaration
        /// converts or range-checks them, so any numeric meaning is left to the caller and the COM
        /// side.
        /// </summary>
        [DispIdAttribute(1745027081)]
        string Number {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027081)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// Compare MaxCovers and MinCovers with GroupTableCoverChange and CoverThresholdExceeded,
        /// which take cover counts as 16-bit shorts. A string such as "40" parses to 40 and fits,
        /// but "40000" is above the short maximum of 32767 and cannot be passed on.
        /// </summary>
        [DispIdAttribute(1745027080)]
        string MaxCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027080)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispIdAttribute(1745027079)]
        string MinCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027079)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// VariantBool is a 16-bit value that uses -1 for true and 0 for false. The marshaler
        /// converts in both directions, so callers just use bool.
        /// </summary>
        [DispIdAttribute(1745027078)]
        bool Hidden {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027078)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027078)] [param: In()] [param: MarshalAs(UnmanagedType.VariantBool)] set;
        }
        
        [DispIdAttribute(1745027077)]
        string Key {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027077)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// DisplayOrder crosses as a full 32-bit integer (I4), unlike FillOrder and the two rank
        /// properties further down, which are limited to 16 bits.
        /// </summary>
        [DispIdAttribute(1745027076)]
        int DisplayOrder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027076)] [return: MarshalAs(UnmanagedType.I4)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027076)] [param: In()] [param: MarshalAs(UnmanagedType.I4)] set;
        }
        
        [DispIdAttribute(1745027075)]
        bool TableCreatedOnTheFly {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027075)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027075)] [param: In()] [param: MarshalAs(UnmanagedType.VariantBool)] set;
        }
        
        [DispIdAttribute(1745027074)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027074)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// Terminate takes no arguments and returns nothing. Like every method here it lacks
        /// PreserveSig, so a failing HRESULT from the COM side is thrown as a managed exception
        /// instead of being returned.
        /// </summary>
        [DispIdAttribute(1610809362)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        
        /// <summary>
        /// ToString is declared as a get-only string property fetched by DispId, not as a method.
        /// It has no setter, so this interface offers no way to assign it.
        /// </summary>
        [DispIdAttribute(1745027073)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        /// <summary>
        /// Save passes the layout identifier one way as a BSTR. The connection goes by reference in
        /// both directions, so the COM object can use or replace the caller's ADODB Connection, and
        /// the resulting reference is copied back into the caller's variable. blnManageTransaction
        /// defaults to true when a C# caller omits it. It has no MarshalAs attribute, so it uses
        /// the default Boolean marshaling for COM interface members, which is VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1610809363)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
                    [Out()] [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, 
                    [In()] bool blnManageTransaction = true);
        
        /// <summary>
        /// Delete has the same layout-plus-connection shape as Save but no transaction flag.
        /// IDispatchConstant records a dispatch-typed default constant for objConn, which Save's
        /// connection parameter does not carry.
        /// </summary>
        [DispIdAttribute(1610809364)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
                    [Out()] [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstantAttribute()] ref Connection objConn);
        
        /// <summary>
        /// Both accessors pass a ComponentTables interface pointer. Assigning null passes a null
        /// pointer, and the getter can likewise return null.
        /// </summary>
        [DispIdAttribute(1745027072)]
        ComponentTables ComponentTables {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027072)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        
        /// <summary>
        /// strKey is passed by reference in and out, so the COM object may rewrite the caller's
        /// string, and the argument must be a variable. The bool result has no MarshalAs attribute
        /// and relies on the default Boolean marshaling for COM interface members.
        /// </summary>
        [DispIdAttribute(1610809365)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsComponentTable([Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string strKey);
        
        /// <summary>
        /// GroupTable takes no arguments and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispIdAttribute(1610809366)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GroupTable();
        
        [DispIdAttribute(1610809367)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetState();
        
        /// <summary>
        /// ValidateForm returns bool without MarshalAs, as IsComponentTable does, so it uses the
        /// same default Boolean marshaling.
        /// </summary>
        [DispIdAttribute(1610809368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ValidateForm();
        
        /// <summary>
        /// The table identifier goes in by value as a BSTR, and the result is an interface pointer.
        /// A null pointer arrives as null, so check the result before calling members on it.
        /// </summary>
        [DispIdAttribute(1610809369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComponentTable GetComponentTable([In()] [MarshalAs(UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// objTable is [In, Out] by ref. The caller must pass a variable, and after the call that
        /// variable may refer to whatever the COM object left there.
        /// </summary>
        [DispIdAttribute(1610809370)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SameAs([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable);
        
        /// <summary>
        /// Hide uses the same parameter pattern as Delete, including the dispatch-typed default
        /// constant on the connection.
        /// </summary>
        [DispIdAttribute(1610809376)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Hide(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, 
                    [Out()] [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstantAttribute()] ref Connection objConn);
        
        /// <summary>
        /// FillOrder, PremiumTableRank and VIPRank are marshaled as I2, so each is limited to
        /// -32768..32767. The FillOrder number and the FillOrders collection further down are
        /// separate members with separate DispIds.
        /// </summary>
        [DispIdAttribute(1745027114)]
        short FillOrder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027114)] [return: MarshalAs(UnmanagedType.I2)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027114)] [param: In()] [param: MarshalAs(UnmanagedType.I2)] set;
        }
        
        [DispIdAttribute(1745027113)]
        short PremiumTableRank {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027113)] [return: MarshalAs(UnmanagedType.I2)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027113)] [param: In()] [param: MarshalAs(UnmanagedType.I2)] set;
        }
        
        [DispIdAttribute(1745027112)]
        short VIPRank {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027112)] [return: MarshalAs(UnmanagedType.I2)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027112)] [param: In()] [param: MarshalAs(UnmanagedType.I2)] set;
        }
        
        [DispIdAttribute(1745027111)]
        bool ReservedForSession {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027111)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027111)] [param: In()] [param: MarshalAs(UnmanagedType.VariantBool)] set;
        }
        
        /// <summary>
        /// Smoking and NonSmoking are independent read/write properties. Nothing in this
        /// declaration keeps them opposite to each other, so setting one does not, by this
        /// interface alone, change the other.
        /// </summary>
        [DispIdAttribute(1745027110)]
        bool Smoking {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027110)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027110)] [param: In()] [param: MarshalAs(UnmanagedType.VariantBool)] set;
        }
        
        /// <summary>
        /// TableAreaID and ServingAreaID are plain strings. Nothing here ties them to the objects
        /// returned by get_TableArea and get_ServingArea.
        /// </summary>
        [DispIdAttribute(1745027109)]
        string TableAreaID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027109)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027109)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispIdAttribute(1745027108)]
        string ServingAreaID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027108)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027108)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// TableArea is exposed as an explicit accessor pair, not a C# property, because its setter
        /// takes the value by ref, which a C# property setter cannot do. Both methods share DispId
        /// 1745027119, and SpecialName marks them as accessor methods.
        /// </summary>
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea get_TableArea();
        
        /// <summary>
        /// p0 is [In, Out] by ref, so the caller must pass a variable. If the COM object swaps the
        /// reference, that variable is updated after the call.
        /// </summary>
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TableArea([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref TableArea p0);
        
        /// <summary>
        /// ServingArea follows the same accessor-pair pattern as TableArea, with both methods
        /// sharing DispId 1745027118.
        /// </summary>
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServingArea get_ServingArea();
        
        /// <summary>
        /// As with set_TableArea, the ServingArea argument is passed by reference both ways and may
        /// be replaced on return.
        /// </summary>
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ServingArea([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref ServingArea p0);
        
        [DispIdAttribute(1745027126)]
        bool NonSmoking {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027126)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027126)] [param: In()] [param: MarshalAs(UnmanagedType.VariantBool)] set;
        }
        
        /// <summary>
        /// SmokingToString is read-only. It sits alongside, but separate from, the two boolean
        /// smoking properties.
        /// </summary>
        [DispIdAttribute(1745027122)]
        string SmokingToString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027122)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        [DispIdAttribute(1745027139)]
        string SessionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027139)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027139)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// ExtTableName has only a getter, so it can be read but not assigned through this
        /// interface.
        /// </summary>
        [DispIdAttribute(1745027134)]
        string ExtTableName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027134)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        /// <summary>
        /// XCoordinate, Rotation and YCoordinate are 32-bit integers declared in that order, X then
        /// Rotation then Y. Keep that order, because it reflects slot positions rather than any
        /// grouping by meaning.
        /// </summary>
        [DispIdAttribute(1745027131)]
        int XCoordinate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027131)] [return: MarshalAs(UnmanagedType.I4)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027131)] [param: In()] [param: MarshalAs(UnmanagedType.I4)] set;
        }
        
        [DispIdAttribute(1745027130)]
        int Rotation {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027130)] [return: MarshalAs(UnmanagedType.I4)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027130)] [param: In()] [param: MarshalAs(UnmanagedType.I4)] set;
        }
        
        [DispIdAttribute(1745027129)]
        int YCoordinate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027129)] [return: MarshalAs(UnmanagedType.I4)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027129)] [param: In()] [param: MarshalAs(UnmanagedType.I4)] set;
        }
        
        [DispIdAttribute(1745027128)]
        string VTPTableID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027128)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027128)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// VTPTableIsSelected is a read/write VARIANT_BOOL that is separate from the VTPTableID
        /// string above it.
        /// </summary>
        [DispIdAttribute(1745027127)]
        bool VTPTableIsSelected {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027127)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027127)] [param: In()] [param: MarshalAs(UnmanagedType.VariantBool)] set;
        }
        
        /// <summary>
        /// Clone returns a new Table interface pointer. Check the result for null before use.
        /// </summary>
        [DispIdAttribute(1610809414)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table Clone();
        
        /// <summary>
        /// FillOrders and CopyFillOrders (DispId 1745027220) are both FillOrders collections with
        /// independent getters and setters. Assigning one does not assign the other through this
        /// interface.
        /// </summary>
        [DispIdAttribute(1745027146)]
        FillOrders FillOrders {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027146)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027146)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        
        [DispIdAttribute(1610809425)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshState();
        
        /// <summary>
        /// GroupTableAreaKey returns a BSTR converted to a string and, like other string results,
        /// may be null.
        /// </summary>
        [DispIdAttribute(1610809426)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GroupTableAreaKey();
        
        /// <summary>
        /// InUse is read-only. InUseReservations, declared later, is a separate method call that
        /// returns a collection.
        /// </summary>
        [DispIdAttribute(1745027143)]
        bool InUse {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027143)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
        }
        
        /// <summary>
        /// Cover limits go in as shorts while MinCovers and MaxCovers are strings, so callers must
        /// parse them first. For example, "12" and "20" become 12 and 20, but "40000" overflows a
        /// short. Nothing here checks that the minimum is not above the maximum.
        /// </summary>
        [DispIdAttribute(1610809437)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GroupTableCoverChange(
                    [In()] short intMinCovers, 
                    [In()] short intMaxCovers, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        
        [DispIdAttribute(1745027176)]
        string ParentID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027176)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027176)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispIdAttribute(1745027171)]
        string DefaultID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027171)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027171)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// CoverThresholdExceeded takes the same two short limits as GroupTableCoverChange and
        /// returns a VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1610809454)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CoverThresholdExceeded(
                    [In()] short intMinCovers, 
                    [In()] short intMaxCovers);
        
        /// <summary>
        /// TopLevelMaster, ScheduleSpecificMaster and Master are three separate parameterless bool
        /// calls. Each one is its own cross-boundary call, so reading all three costs three round
        /// trips.
        /// </summary>
        [DispIdAttribute(1610809455)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool TopLevelMaster();
        
        [DispIdAttribute(1610809456)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ScheduleSpecificMaster();
        
        [DispIdAttribute(1610809457)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Master();
        
        [DispIdAttribute(1745027168)]
        bool ScheduleSpecificMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027168)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027168)] [param: In()] [param: MarshalAs(UnmanagedType.VariantBool)] set;
        }
        
        /// <summary>
        /// Closed is read/write. ResolvedClosed, further down, is a separate read-only member with
        /// its own DispId.
        /// </summary>
        [DispIdAttribute(1745027167)]
        bool Closed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027167)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027167)] [param: In()] [param: MarshalAs(UnmanagedType.VariantBool)] set;
        }
        
        [DispIdAttribute(1745027166)]
        string TableAreaKey {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027166)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027166)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispIdAttribute(1745027195)]
        bool Loading {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027195)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027195)] [param: In()] [param: MarshalAs(UnmanagedType.VariantBool)] set;
        }
        
        /// <summary>
        /// MasterSessionID has only a getter, unlike SessionID, which can also be set.
        /// </summary>
        [DispIdAttribute(1745027193)]
        string MasterSessionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027193)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        [DispIdAttribute(1745027192)]
        string VersionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027192)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027192)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispIdAttribute(1745027189)]
        bool VersionMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027189)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027189)] [param: In()] [param: MarshalAs(UnmanagedType.VariantBool)] set;
        }
        
        /// <summary>
        /// The Deleted property and the IsDeleted method have separate DispIds. Nothing in this
        /// declaration guarantees that they report the same value.
        /// </summary>
        [DispIdAttribute(1745027188)]
        bool Deleted {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027188)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027188)] [param: In()] [param: MarshalAs(UnmanagedType.VariantBool)] set;
        }
        
        [DispIdAttribute(1610809475)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsDeleted();
        
        /// <summary>
        /// ServingAreaColourIndex crosses as a 32-bit integer (I4). Nothing here bounds its range.
        /// </summary>
        [DispIdAttribute(1745027187)]
        int ServingAreaColourIndex {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027187)] [return: MarshalAs(UnmanagedType.I4)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027187)] [param: In()] [param: MarshalAs(UnmanagedType.I4)] set;
        }
        
        /// <summary>
        /// MasterID is write-only. There is no getter, so code can assign it but cannot read it
        /// back through this interface.
        /// </summary>
        [DispIdAttribute(1745027186)]
        string MasterID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027186)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        [DispIdAttribute(1745027204)]
        string POSTableID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027204)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027204)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// strTableID is passed by reference in and out, so the COM object may rewrite the caller's
        /// string. The result is a VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1610809487)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ValidateBillMove([Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string strTableID);
        
        [DispIdAttribute(1745027216)]
        string POSTableName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027216)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027216)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// FillOrderState is read-only and, like State, travels as an I4 integer, so unnamed enum
        /// values are possible.
        /// </summary>
        [DispIdAttribute(1745027222)]
        DatabaseItemStateEnum FillOrderState {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027222)] [return: MarshalAs(UnmanagedType.I4)] get;
        }
        
        [DispIdAttribute(1745027220)]
        FillOrders CopyFillOrders {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027220)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027220)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        
        [DispIdAttribute(1745027217)]
        string MasterLayoutID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027217)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027217)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        
        /// <summary>
        /// MasterDeleted is read/write and distinct from both Deleted and IsDeleted.
        /// </summary>
        [DispIdAttribute(1745027223)]
        bool MasterDeleted {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027223)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027223)] [param: In()] [param: MarshalAs(UnmanagedType.VariantBool)] set;
        }
        
        /// <summary>
        /// InUseReservations returns a Reservations interface pointer, which can be null.
        /// </summary>
        [DispIdAttribute(1610809505)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations InUseReservations();
        
        [DispIdAttribute(1745027234)]
        bool ResolvedClosed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027234)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
        }
        
        /// <summary>
        /// Contexts passes a TableContexts interface pointer in both directions, and null is
        /// possible in either direction.
        /// </summary>
        [DispIdAttribute(1745027235)]
        TableContexts Contexts {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027235)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027235)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set;
        }
        
        /// <summary>
        /// objIContext is [In, Out] by ref, so it must be a variable and may be replaced by the COM
        /// object before the bool result returns.
        /// </summary>
        [DispIdAttribute(1610809522)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsAvailableForContext([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// FriendlyOrderingValue is a read-only string. The interface provides no setter.
        /// </summary>
        [DispIdAttribute(1745027251)]
        string FriendlyOrderingValue {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027251)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        
        [DispIdAttribute(1610809544)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecalcGroupTableName();
        
        /// <summary>
        /// objTable and the optional objGroupTable are both passed by reference in and out, so
        /// either variable may be changed on return. tctValue has no MarshalAs attribute, so the
        /// enum crosses as its underlying integer.
        /// </summary>
        [DispIdAttribute(1610809545)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PropagateTableChange(
                    [Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, 
                    [In()] TableChangeTypeEnum tctValue, 
                    [Out()] [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// GroupNameIsCalculated is a read/write flag that is separate from RecalcGroupTableName.
        /// Setting it does not, by this interface alone, trigger that method.
        /// </summary>
        [DispIdAttribute(1745027252)]
        bool GroupNameIsCalculated {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027252)] [return: MarshalAs(UnmanagedType.VariantBool)] get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027252)] [param: In()] [param: MarshalAs(UnmanagedType.VariantBool)] set;
        }
    }
}
