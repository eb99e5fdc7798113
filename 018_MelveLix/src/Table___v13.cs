/*
 * Declares the managed view of a COM dual interface, so .NET code can read and write a table
 * object's fields and call its save, delete, hide, grouping and validation routines on an object
 * created elsewhere. Every accessor and method is an InternalCall stub with no managed body. The
 * runtime marshals the arguments, strings as BSTR and object references as interface pointers, and
 * forwards each call to the COM object through its vtable slot, with the DispId used for
 * late-bound access. Save, Delete and Hide share one shape: a layout ID by value plus an optional
 * by-ref ADODB connection. Declaration order is the vtable layout, so reordering or inserting
 * members misroutes calls.
 */
namespace MelveLix
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// ComImport means the CLR never constructs this type itself. An instance is obtained only by
    /// casting a COM object's runtime callable wrapper, and that cast succeeds only if the object
    /// answers QueryInterface for the GUID below. Because no InterfaceType attribute is given, the
    /// interface is treated as dual, so early-bound calls depend on slot order.
    /// </summary>
    [ComImport]
    [Guid("DF4AC878-60F8-4AAC-A79E-B9709924B66A")]
    [TypeLibType(16)]
    public interface Table___v13
    {
        /// <summary>
        /// The getter and setter carry the same DispId as the property, which is how IDispatch
        /// treats them as one named property. The enum value crosses the boundary as its underlying
        /// integer.
        /// </summary>
        [DispId(1745027084)]
        DorteTo.DatabaseItemStateEnum State
        {
            // InternalCall with no body: the call is dispatched by the interop layer, and any
            // failure HRESULT from the COM side surfaces as a managed exception.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            set;
        }

        /// <summary>
        /// Strings marshal as BSTR. A returned BSTR is copied into a managed string and released by
        /// the marshaler, so callers never free it themselves.
        /// </summary>
        [DispId(1745027083)]
        string LayoutID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // [param: In] makes the setter one-way: the value is copied to the COM side and
            // nothing is copied back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027082)]
        string Name
        {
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
        string Number
        {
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
        /// MaxCovers and MinCovers are exposed as strings, while GroupTableCoverChange and
        /// CoverThresholdExceeded take 16-bit shorts. Values taken from these properties must
        /// therefore be parsed, and they must fit in -32768..32767 before they can be passed to
        /// those methods.
        /// </summary>
        [DispId(1745027080)]
        string MaxCovers
        {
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
        string MinCovers
        {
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
        /// With no MarshalAs attribute, a bool on a COM interface marshals as VARIANT_BOOL, the
        /// two-byte automation boolean, rather than a four-byte Win32 BOOL.
        /// </summary>
        [DispId(1745027078)]
        bool Hidden
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            set;
        }

        [DispId(1745027077)]
        string Key
        {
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
        /// DisplayOrder is a 32-bit int, whereas FillOrder, PremiumTableRank and VIPRank further
        /// down are 16-bit shorts. Assigning an int to those rank properties needs an explicit
        /// cast, which silently truncates out-of-range values in an unchecked context.
        /// </summary>
        [DispId(1745027076)]
        int DisplayOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            set;
        }

        [DispId(1745027075)]
        bool TableCreatedOnTheFly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            set;
        }

        [DispId(1745027074)]
        string ID
        {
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Terminate();

        /// <summary>
        /// Declared as a read-only property rather than a method. Through a variable of this
        /// interface type, the name therefore reads the COM value instead of calling
        /// object.ToString().
        /// </summary>
        [DispId(1745027073)]
        string ToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// adoConnection is [In][Out] by ref, so the COM side may replace the reference and the
        /// caller's variable then holds the new object. blnManageTransaction defaults to true, so
        /// C# callers that omit it pass true at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void Save([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In][Optional][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);

        /// <summary>
        /// Unlike Save, the optional connection here is marked IDispatchConstant. When the argument
        /// is omitted, a null dispatch pointer is supplied as its default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Delete([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In][Optional][Out][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref ADODB.Connection objConn);

        /// <summary>
        /// The setter passes an interface pointer to the COM object. The getter wraps the returned
        /// pointer in a runtime callable wrapper for the ComponentTables type.
        /// </summary>
        [DispId(1745027072)]
        ComponentTables ComponentTables
        {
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
        /// strKey is an in/out BSTR, so the callee may rewrite it and the caller's string variable
        /// is reassigned on return. Pass a copy if the original key must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        bool IsComponentTable([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strKey);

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
        /// Takes its ID by value, so unlike IsComponentTable the caller's string is never changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComponentTable GetComponentTable([In][MarshalAs(UnmanagedType.BStr)] string strTableID);

        /// <summary>
        /// objTable goes by reference in both directions, so after the call the caller's variable
        /// may point to a different Table instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        bool SameAs([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable);

        /// <summary>
        /// Same parameter shape as Delete: a layout ID plus an optional connection that defaults to
        /// a null dispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void Hide([In][MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In][Optional][Out][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref ADODB.Connection objConn);

        /// <summary>
        /// Shorts cross as 16-bit integers, limiting FillOrder to -32768..32767.
        /// </summary>
        [DispId(1745027114)]
        short FillOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In]
            set;
        }

        [DispId(1745027113)]
        short PremiumTableRank
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In]
            set;
        }

        [DispId(1745027112)]
        short VIPRank
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In]
            set;
        }

        [DispId(1745027111)]
        bool ReservedForSession
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In]
            set;
        }

        [DispId(1745027110)]
        bool Smoking
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In]
            set;
        }

        [DispId(1745027109)]
        string TableAreaID
        {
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
        string ServingAreaID
        {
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
        /// TableArea is exposed as explicit get_/set_ methods, because its setter takes the value
        /// by ref and a C# property setter cannot. Both methods share DispId 1745027119 so
        /// late-bound callers still see one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea get_TableArea();

        /// <summary>
        /// Because p0 is [In][Out] by ref, the caller must pass a variable, and that variable may
        /// be replaced by whatever the COM side writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        void set_TableArea([In][Out][MarshalAs(UnmanagedType.Interface)] ref TableArea p0);

        /// <summary>
        /// ServingArea follows the same get_/set_ pattern as TableArea, for the same reason, under
        /// its own shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServingArea get_ServingArea();

        /// <summary>
        /// The getter must stay directly before this setter, since each occupies its own vtable
        /// slot in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        void set_ServingArea([In][Out][MarshalAs(UnmanagedType.Interface)] ref ServingArea p0);

        /// <summary>
        /// NonSmoking is a dispatch slot separate from Smoking. Nothing in this interface links the
        /// two values.
        /// </summary>
        [DispId(1745027126)]
        bool NonSmoking
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027126)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only. Having no setter, assignments to it do not compile.
        /// </summary>
        [DispId(1745027122)]
        string SmokingToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027139)]
        string SessionID
        {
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
        /// Read-only, like SmokingToString and ToString. A caller can observe the value but has no
        /// way to set it through this interface.
        /// </summary>
        [DispId(1745027134)]
        string ExtTableName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// XCoordinate, Rotation and YCoordinate are 32-bit ints. They are declared in this order,
        /// and that order rather than their DispIds fixes their vtable slots.
        /// </summary>
        [DispId(1745027131)]
        int XCoordinate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            [param: In]
            set;
        }

        [DispId(1745027130)]
        int Rotation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [param: In]
            set;
        }

        [DispId(1745027129)]
        int YCoordinate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [param: In]
            set;
        }

        [DispId(1745027128)]
        string VTPTableID
        {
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
        bool VTPTableIsSelected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns the Table type rather than Table___v13. Using a clone through this interface
        /// therefore needs a cast, which succeeds only if the COM object supports this GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table Clone();

        /// <summary>
        /// FillOrders and CopyFillOrders are separate slots of the same interface type. Setting one
        /// does not assign the other as far as this declaration shows.
        /// </summary>
        [DispId(1745027146)]
        FillOrders FillOrders
        {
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        void RefreshState();

        /// <summary>
        /// Returns a BSTR that the marshaler copies into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GroupTableAreaKey();

        /// <summary>
        /// Read-only, and separate from the InUseReservations method further down.
        /// </summary>
        [DispId(1745027143)]
        bool InUse
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027143)]
            get;
        }

        /// <summary>
        /// Both cover counts are shorts, while MinCovers and MaxCovers are strings. Example: a
        /// MaxCovers value of "8" must be parsed to 8 before it can be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        void GroupTableCoverChange([In] short intMinCovers, [In] short intMaxCovers, [In][MarshalAs(UnmanagedType.BStr)] string strLayoutID);

        [DispId(1745027176)]
        string ParentID
        {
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
        string DefaultID
        {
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
        /// Takes the same short pair as GroupTableCoverChange, but returns a bool and has no layout
        /// ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        bool CoverThresholdExceeded([In] short intMinCovers, [In] short intMaxCovers);

        /// <summary>
        /// TopLevelMaster, ScheduleSpecificMaster and Master take no arguments and return
        /// VARIANT_BOOL results, so each is called as a method, not read as a property.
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
        bool ScheduleSpecificMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027168)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027168)]
            [param: In]
            set;
        }

        [DispId(1745027167)]
        bool Closed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027167)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027167)]
            [param: In]
            set;
        }

        [DispId(1745027166)]
        string TableAreaKey
        {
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
        bool Loading
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027195)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027195)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only, although a separate write-only MasterID exists further down.
        /// </summary>
        [DispId(1745027193)]
        string MasterSessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027192)]
        string VersionID
        {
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
        bool VersionMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            [param: In]
            set;
        }

        /// <summary>
        /// The Deleted property and the IsDeleted method are distinct dispatch members with
        /// separate DispIds and vtable slots.
        /// </summary>
        [DispId(1745027188)]
        bool Deleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027188)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027188)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        bool IsDeleted();

        [DispId(1745027187)]
        int ServingAreaColourIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027187)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027187)]
            [param: In]
            set;
        }

        /// <summary>
        /// Write-only: there is no getter, so code can assign MasterID through this interface but
        /// cannot read it back.
        /// </summary>
        [DispId(1745027186)]
        string MasterID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027186)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027204)]
        string POSTableID
        {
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
        /// strTableID is an in/out BSTR, so the callee may rewrite the caller's string as well as
        /// returning the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        bool ValidateBillMove([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strTableID);

        [DispId(1745027216)]
        string POSTableName
        {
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
        /// Read-only, and of the same enum type as the read/write State property.
        /// </summary>
        [DispId(1745027222)]
        DorteTo.DatabaseItemStateEnum FillOrderState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            get;
        }

        [DispId(1745027220)]
        FillOrders CopyFillOrders
        {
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
        string MasterLayoutID
        {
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
        bool MasterDeleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            [param: In]
            set;
        }

        /// <summary>
        /// A method, not a property, so each access is a separate COM call returning a new wrapper
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservations InUseReservations();

        /// <summary>
        /// Read-only, and separate from the read/write Closed property.
        /// </summary>
        [DispId(1745027234)]
        bool ResolvedClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027234)]
            get;
        }

        [DispId(1745027235)]
        TableContexts Contexts
        {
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
        /// The context is passed by ref as an interface pointer, so the caller's variable may be
        /// replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809522)]
        bool IsAvailableForContext([In][Out][MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [DispId(1745027251)]
        string FriendlyOrderingValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027251)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so its effect is visible only through later
        /// property reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809544)]
        void RecalcGroupTableName();

        /// <summary>
        /// tctValue goes by value as its underlying integer. objTable and objGroupTable are in/out
        /// refs, and objGroupTable is optional without IDispatchConstant, so no null-dispatch
        /// default is declared for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        void PropagateTableChange([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In][Optional][Out][MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);

        /// <summary>
        /// The last slot in the vtable. New members appended after it keep every earlier slot in
        /// place, while inserting elsewhere shifts them.
        /// </summary>
        [DispId(1745027252)]
        bool GroupNameIsCalculated
        {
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
