/*
 * Declares a COM-imported dual interface through which managed code reads and writes properties
 * and calls methods on an unmanaged object, with every member implemented on the COM side rather
 * than in C#. Strings cross the boundary as BSTRs and object-typed members as interface pointers,
 * and each accessor or method carries a DispId for late-bound IDispatch calls, while early-bound
 * calls use vtable slots in declaration order. Several methods take an optional by-reference
 * ADODB.Connection, and Table, ComponentTable and the other referenced interfaces flow in and out
 * as COM objects. No state lives on the managed side; each call goes straight to the underlying
 * COM object.
 */
namespace MelveLix {


    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when casting a COM
    /// object to this type, so changing it makes every cast fail. TypeLibType(16) is the
    /// TypeLibTypeFlags.FHidden value copied from the type library. With no InterfaceType attribute
    /// the interface is treated as dual, so the order of the members below fixes their vtable slots
    /// and must not be rearranged, inserted into or trimmed.
    /// </summary>
    [ComImport]
    [Guid("AD40E4C8-1E8E-4482-991F-FFA05422FDCF")]
    [TypeLibType(16)]
    public interface Table___v10
    {
        /// <summary>
        /// Getter and setter share one DispId, and that is how IDispatch tells them apart from
        /// other members; the pair is told apart only by the invoke kind. DispIds must match the
        /// type library exactly or late-bound calls reach the wrong member.
        /// </summary>
        [DispId(1745027084)]
        DorteTo.DatabaseItemStateEnum State {
            // InternalCall with no body means the runtime routes the call through the COM interop
            // stub to the object's vtable; nothing in managed code runs.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            // The enum value crosses as its underlying integer, so the managed enum must keep the
            // same numeric values as the COM enum.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            set;
        }

        /// <summary>
        /// Strings like this one are marshalled as BSTR in both directions; the runtime allocates
        /// and frees the BSTR, and a null string travels as a null BSTR.
        /// </summary>
        [DispId(1745027083)]
        string LayoutID {
            // The return BStr is converted to a managed string and the native BSTR is freed by the
            // marshaller, so the caller owns only the managed copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // [param: In] means the value is marshalled one way only; changes the COM side makes
            // to the BSTR are not copied back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027082)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027081)]
        string Number {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// MaxCovers and MinCovers are BStr strings here, while GroupTableCoverChange and
        /// CoverThresholdExceeded take shorts, so callers convert between the two forms themselves.
        /// </summary>
        [DispId(1745027080)]
        string MaxCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027079)]
        string MinCovers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bool on a COM interface member marshals by default as VARIANT_BOOL, a 16-bit value where
        /// true is -1, not as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(1745027078)]
        bool Hidden {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            set;
        }

        [DispId(1745027077)]
        string Key {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// int crosses as a 32-bit signed value with no conversion.
        /// </summary>
        [DispId(1745027076)]
        int DisplayOrder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            set;
        }

        [DispId(1745027075)]
        bool TableCreatedOnTheFly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            set;
        }

        [DispId(1745027074)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any HRESULT failure from the COM side is turned
        /// into a managed exception by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Terminate();

        /// <summary>
        /// A read-only BStr property named ToString, separate from object.ToString(); reading it
        /// through this interface goes to the COM object via DispId 1745027073.
        /// </summary>
        [DispId(1745027073)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// strLayoutID goes in as a BSTR by value. adoConnection is [In][Out] ref, so the COM side
        /// may replace the connection the caller's variable holds. blnManageTransaction defaults to
        /// true when a C# caller omits it, and the Optional attribute marks the connection as
        /// optional in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void Save([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [Optional][MarshalAs(UnmanagedType.Interface)][In][Out] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        /// <summary>
        /// Same shape as Save but without the transaction flag. IDispatchConstant marks the
        /// optional connection's default as a null IDispatch, and the [Out][In] ref lets the callee
        /// hand a connection back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Delete([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [Optional][MarshalAs(UnmanagedType.Interface)][Out][In][IDispatchConstant] ref ADODB.Connection objConn);

        /// <summary>
        /// Collection-typed properties marshal as interface pointers; the getter returns a runtime
        /// callable wrapper around the COM object and the setter passes one in.
        /// </summary>
        [DispId(1745027072)]
        ComponentTables ComponentTables {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// strKey is [In][Out] ref, so a string the COM side writes into it is copied back into the
        /// caller's variable after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        bool IsComponentTable([MarshalAs(UnmanagedType.BStr)][In][Out] ref string strKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        bool GroupTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void ResetState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        bool ValidateForm();
        /// <summary>
        /// strTableID is in-only; the ComponentTable comes back as an interface pointer wrapped for
        /// managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComponentTable GetComponentTable([MarshalAs(UnmanagedType.BStr)][In] string strTableID);
        /// <summary>
        /// objTable is passed by reference in both directions, so the callee can replace the Table
        /// the caller holds, not only read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        bool SameAs([MarshalAs(UnmanagedType.Interface)][In][Out] ref Table objTable);
        /// <summary>
        /// Same optional, IDispatchConstant-defaulted connection parameter as Delete, with the
        /// layout ID passed in as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void Hide([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [Optional][MarshalAs(UnmanagedType.Interface)][Out][In][IDispatchConstant] ref ADODB.Connection objConn);

        /// <summary>
        /// short crosses as a 16-bit signed value, so only -32768 to 32767 can be stored; a wider
        /// C# value must be narrowed before it is assigned.
        /// </summary>
        [DispId(1745027114)]
        short FillOrder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In]
            set;
        }

        [DispId(1745027113)]
        short PremiumTableRank {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In]
            set;
        }

        [DispId(1745027112)]
        short VIPRank {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In]
            set;
        }

        [DispId(1745027111)]
        bool ReservedForSession {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In]
            set;
        }

        [DispId(1745027110)]
        bool Smoking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In]
            set;
        }

        [DispId(1745027109)]
        string TableAreaID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027108)]
        string ServingAreaID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// TableArea is exposed as a getter/setter method pair rather than a property because the
        /// setter takes its argument by reference, which a C# property setter cannot do.
        /// SpecialName and the shared DispId 1745027119 keep them bound as one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027119)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea get_TableArea();

        /// <summary>
        /// The [Out][In] ref argument lets the COM side replace the caller's TableArea reference
        /// during the put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027119)]
        [SpecialName]
        void set_TableArea([Out][In][MarshalAs(UnmanagedType.Interface)] ref TableArea p0);

        /// <summary>
        /// Same split-accessor pattern as TableArea, sharing DispId 1745027118 between get and set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027118)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServingArea get_ServingArea();

        /// <summary>
        /// Like set_TableArea, the reference is marshalled both ways, so the caller's ServingArea
        /// variable may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027118)]
        [SpecialName]
        void set_ServingArea([Out][In][MarshalAs(UnmanagedType.Interface)] ref ServingArea p0);

        /// <summary>
        /// Smoking and NonSmoking are separate properties with separate DispIds; nothing in this
        /// declaration links them, so any coupling is up to the COM implementation.
        /// </summary>
        [DispId(1745027126)]
        bool NonSmoking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only: no setter exists in the vtable, so the value can only be read.
        /// </summary>
        [DispId(1745027122)]
        string SmokingToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027139)]
        string SessionID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only BStr property with no setter.
        /// </summary>
        [DispId(1745027134)]
        string ExtTableName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// XCoordinate, Rotation and YCoordinate are plain 32-bit ints; their vtable order is X,
        /// Rotation, Y, not X, Y, Rotation, so the declaration order must be kept.
        /// </summary>
        [DispId(1745027131)]
        int XCoordinate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            [param: In]
            set;
        }

        [DispId(1745027130)]
        int Rotation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [param: In]
            set;
        }

        [DispId(1745027129)]
        int YCoordinate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [param: In]
            set;
        }

        [DispId(1745027128)]
        string VTPTableID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027127)]
        bool VTPTableIsSelected {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns a new interface pointer typed as Table, not Table___v10; callers cast it to
        /// whatever interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table Clone();

        /// <summary>
        /// FillOrders and CopyFillOrders are separate properties of the same collection type with
        /// separate DispIds.
        /// </summary>
        [DispId(1745027146)]
        FillOrders FillOrders {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027146)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027146)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// No arguments or return value; any effect it has is visible only through the properties
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        void RefreshState();
        /// <summary>
        /// Returns a BSTR that the marshaller converts to a managed string and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GroupTableAreaKey();

        /// <summary>
        /// Read-only bool marshalled as VARIANT_BOOL; there is no setter.
        /// </summary>
        [DispId(1745027143)]
        bool InUse {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027143)]
            get;
        }

        /// <summary>
        /// Both cover counts are 16-bit shorts, so values above 32767 cannot be passed, and the
        /// layout ID is in-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        void GroupTableCoverChange([In] short intMinCovers, [In] short intMaxCovers, [In][MarshalAs(UnmanagedType.BStr)] string strLayoutID);

        [DispId(1745027176)]
        string ParentID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027171)]
        string DefaultID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027171)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027171)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes the same two short cover counts as GroupTableCoverChange but no layout ID, and
        /// returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        bool CoverThresholdExceeded([In] short intMinCovers, [In] short intMaxCovers);
        /// <summary>
        /// TopLevelMaster, ScheduleSpecificMaster and Master are parameterless methods, not
        /// properties, so each is a COM call with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        bool TopLevelMaster();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        bool ScheduleSpecificMaster();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        bool Master();

        [DispId(1745027168)]
        bool ScheduleSpecificMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027168)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027168)]
            [param: In]
            set;
        }

        [DispId(1745027167)]
        bool Closed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027167)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027167)]
            [param: In]
            set;
        }

        [DispId(1745027166)]
        string TableAreaKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027166)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027166)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027195)]
        bool Loading {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027195)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027195)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only BStr, unlike MasterLayoutID, which has both accessors.
        /// </summary>
        [DispId(1745027193)]
        string MasterSessionID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027192)]
        string VersionID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027192)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027192)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027189)]
        bool VersionMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            [param: In]
            set;
        }

        [DispId(1745027188)]
        bool Deleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027188)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027188)]
            [param: In]
            set;
        }

        /// <summary>
        /// A method separate from the Deleted property, with its own DispId; the two are not linked
        /// in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        bool IsDeleted();

        [DispId(1745027187)]
        int ServingAreaColourIndex {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027187)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027187)]
            [param: In]
            set;
        }

        /// <summary>
        /// Write-only: only a setter is declared, so C# code can assign MasterID but cannot read it
        /// back.
        /// </summary>
        [DispId(1745027186)]
        string MasterID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027186)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027204)]
        string POSTableID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027204)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027204)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// strTableID is [In][Out] ref, so the COM side may rewrite the ID the caller passed before
        /// returning the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        bool ValidateBillMove([MarshalAs(UnmanagedType.BStr)][In][Out] ref string strTableID);

        [DispId(1745027216)]
        string POSTableName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027216)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027216)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only enum property; its value crosses as the enum's underlying integer.
        /// </summary>
        [DispId(1745027222)]
        DorteTo.DatabaseItemStateEnum FillOrderState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            get;
        }

        /// <summary>
        /// Both accessors exchange the collection as an interface pointer.
        /// </summary>
        [DispId(1745027220)]
        FillOrders CopyFillOrders {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027217)]
        string MasterLayoutID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027217)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027217)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027223)]
        bool MasterDeleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            [param: In]
            set;
        }

        /// <summary>
        /// A method returning a Reservations collection as an interface pointer, distinct from the
        /// InUse bool property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations InUseReservations();

        [DispId(1745027234)]
        bool ResolvedClosed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027234)]
            get;
        }

        [DispId(1745027235)]
        TableContexts Contexts {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027235)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027235)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// objIContext is passed by reference both ways, so the callee may swap the context object
        /// the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809522)]
        bool IsAvailableForContext([MarshalAs(UnmanagedType.Interface)][In][Out] ref _IContext objIContext);

        [DispId(1745027251)]
        string FriendlyOrderingValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027251)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes no arguments; it returns nothing, and nothing comes back to the caller other than
        /// a failing HRESULT raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809544)]
        void RecalcGroupTableName();
        /// <summary>
        /// objTable and the optional objGroupTable are both [In][Out] ref, so either caller
        /// variable may be replaced; tctValue crosses as the enum's integer value. Being the last
        /// member but one, it sits near the end of the vtable, and new members must not be placed
        /// before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        void PropagateTableChange([MarshalAs(UnmanagedType.Interface)][In][Out] ref Table objTable, [In] TableChangeTypeEnum tctValue, [Optional][MarshalAs(UnmanagedType.Interface)][In][Out] ref Table objGroupTable);

        /// <summary>
        /// Last vtable slot pair of the interface; any member added after it must also exist at the
        /// same position in the COM type library.
        /// </summary>
        [DispId(1745027252)]
        bool GroupNameIsCalculated {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027252)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027252)]
            [param: In]
            set;
        }
    }
}
