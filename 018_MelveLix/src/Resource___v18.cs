/*
 * Declares how .NET code sees a COM resource object. Every accessor and method is an InternalCall,
 * so the runtime forwards it to the COM component through interop. Strings cross as BSTRs, related
 * objects as interface pointers, and two members as VARIANTs. The interface holds no state of its
 * own; every value lives in the COM object behind it. Resources point to one another through
 * Parent, Children, Site and ChildOf, and move in and out through Load, Save, Clone and
 * Assimilate. Further COM collections (templates, rate codes, table areas, booking channels,
 * interface maps) hang off it.
 */
namespace MelveLix
{
    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for that interface id
    /// whenever it is cast to this type, so changing the Guid makes such casts fail. No
    /// InterfaceType attribute is given, so the runtime treats the interface as dual. The order of
    /// the declarations below therefore fixes the vtable slots: inserting, removing or reordering a
    /// member shifts every later early-bound call onto the wrong slot, whatever the DispIds say.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    [System.Runtime.InteropServices.Guid("548C075F-49F5-48C1-AA3A-E9CAA0F9FB2A")]
    public interface Resource___v18
    {
        /// <summary>
        /// Each property repeats its DispId on the property and on every accessor, so a late-bound
        /// caller reaches both get and set through one id, 1745027098 here, told apart only by the
        /// invoke flag. In COM interop a bool is marshalled by default as a VARIANT_BOOL, not as a
        /// one-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        bool AppointmentsInEmails
        {
            // The getter has no managed body; InternalCall with ComImport means the runtime
            // supplies the call into the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            get;

            // [In] marks the value as travelling only from caller to component; nothing is copied
            // back after the setter returns.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// BStr marshalling copies the managed string into a newly allocated BSTR for the call and
        /// turns a returned BSTR back into a managed string. A null string crosses as a null BSTR
        /// rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        string GlobalEmailAddress
        {
            // On get, the interop layer takes ownership of the BSTR the component returns, builds
            // the managed string from it and frees it, so the caller has nothing to release.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only here: no setter is declared, so an assignment to HideWhenRedundant from C#
        /// does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        bool HideWhenRedundant
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            get;
        }

        /// <summary>
        /// Write-only: only a setter is declared, so C# code can assign Order but any attempt to
        /// read it fails to compile. Keep the value yourself if you need it later.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        int Order
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Class and ItemType are read/write strings with the same BStr rules as the other string
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        string Class
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027092)]
        string ItemType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;

        }

        [System.Runtime.InteropServices.DispId(1745027091)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Primary is a plain read/write bool, marshalled like AppointmentsInEmails.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool Primary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027089)]
        string Menuname
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Typed as an enum from the DorteTo library, so the value is marshalled as its
        /// underlying integer and must match that library's enum definition.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        DorteTo.DatabaseItemStateEnum State
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// OriginalIDPath has only a getter, like the other path strings further down
        /// (OriginalParentItemIDPath, CurrentItemIDPath, CurrentItemKeyPath,
        /// CurrentParentItemIDPath, CurrentItemNamePath).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        string OriginalIDPath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns the Resources collection as an interface pointer, which the runtime wraps in a
        /// callable wrapper; the wrapper keeps the COM object alive while it is reachable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        MelveLix.Resources Children
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent appears as a get_/set_ pair of methods sharing DispId 1745027084 and marked
        /// SpecialName, not as a C# property, because its setter takes the value by ref and a C#
        /// property setter cannot. Call get_Parent() and set_Parent(ref x) directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Resource get_Parent();

        /// <summary>
        /// The argument is [In, Out] by ref, so you must pass a variable, and the component may
        /// write back into it; after the call that variable can refer to a different Resource than
        /// the one passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027084)]
        void set_Parent([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource p0);

        /// <summary>
        /// ID and Key are read-only strings; neither can be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027082)]
        string Key

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Validate returns nothing. A failing HRESULT from the component surfaces in .NET as an
        /// exception (typically COMException), so that is the only way a failed validation can
        /// reach a managed caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        void Validate();

        /// <summary>
        /// A read-only string property named ToString, not a method. Read it without parentheses to
        /// get the component's value; its DispId is 1745027081, like any other property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        string ToString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string like ToString, with its own DispId; there is no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        string ParentToString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027079)]
        string OriginalParentItemIDPath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027078)]
        string CurrentItemIDPath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027077)]
        string CurrentItemKeyPath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027076)]
        string CurrentParentItemIDPath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Terminate takes no arguments and returns nothing; like Validate, any failure reaches the
        /// caller only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        void Terminate();

        /// <summary>
        /// Clone returns a new Resource interface and takes the new parent by [In, Out] ref, so the
        /// caller's objNewParent variable may hold a different object after the call. A field or
        /// property expression cannot be passed directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Resource Clone([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource objNewParent);

        /// <summary>
        /// Assimilate takes the other Resource by [In, Out] ref as well, so the passed variable may
        /// be overwritten by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        void Assimilate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource obj);

        /// <summary>
        /// Save takes an ADODB.Connection, so the ADODB interop assembly must be loadable. The
        /// parameter is marked Optional and [In, Out] by ref, so a supplied connection variable may
        /// be replaced by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        void Save([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// Unlike Clone, Assimilate and Save, Load takes its argument by value and [In] only, so a
        /// literal or any string expression can be passed and nothing is written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        void Load([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strID);

        /// <summary>
        /// Read-only bool; no setter exists on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool InAHotel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            get;
        }

        /// <summary>
        /// ResolvedMenuName is read-only, unlike Menuname, which has both accessors;
        /// ResolvedMenuNameWithoutMnemonic below is a separate read-only property with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string ResolvedMenuName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string next to ToString and ParentToString, reached through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        string QualifiedToString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Two read paths for reservation types: this one returns a SimpleCollection and the Ex
        /// form a SimpleItems; both come from the DorteTo library.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        DorteTo.SimpleCollection AvailableReservationTypes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Its DispId, 1745027110, is out of sequence with the members around it. Because the
        /// vtable follows declaration order, not DispId order, this member must stay where it is
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        string CurrentItemNamePath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// GroupBy is a 16-bit short, so an int needs an explicit cast. For example, (short)40000
        /// wraps to 40000 - 65536 = -25536 in an unchecked context and throws OverflowException in
        /// a checked one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        short GroupBy
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027113)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027113)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SortBy follows the same 16-bit rule as GroupBy. It is declared after GroupBy even though
        /// its DispId, 1745027112, is lower than GroupBy's, 1745027113; the vtable follows this
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        short SortBy
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027112)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027112)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-only; returns a DorteTo.SimpleItems interface pointer wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        DorteTo.SimpleItems AvailableReservationTypesEx
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027117)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// HasLinkToPMS and HasLinkToConferenceSystem are read-only bools with adjacent DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        bool HasLinkToPMS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027115)]
        bool HasLinkToConferenceSystem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027115)]
            get;
        }

        /// <summary>
        /// Site returns the same Resource type as this interface, so the result can be queried for
        /// Site, Parent or Children in turn.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        MelveLix.Resource Site

        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027114)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only; returns the RateCodes collection as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120)]
        MelveLix.RateCodes RateCodes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027120)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read/write bool, marshalled as a VARIANT_BOOL like the others.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        bool SendAutomaticEmailConfirmations
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027123)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027123)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Shapes uses the same get_/set_ method pair as Parent, sharing DispId 1745027124, because
        /// its setter also takes the value by ref. The declared type is VTPShapesClass, yet it is
        /// marshalled as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.VTPShapesClass get_Shapes();

        /// <summary>
        /// As with set_Parent, pass a variable; the component may replace the VTPShapesClass it
        /// refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027124)]
        void set_Shapes([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.VTPShapesClass p0);

        /// <summary>
        /// EmailTemplates, DepositReceiptTemplates and PagingMessageTemplates all return the same
        /// EmailTemplates type but are separate properties with distinct DispIds, each giving its
        /// own collection object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        MelveLix.EmailTemplates EmailTemplates
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027127)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only; returns the TableAreas collection as an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        MelveLix.TableAreas TableAreas
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027130)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only; returns the MembershipSchemes collection as an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027133)]
        MelveLix.MembershipSchemes MembershipSchemes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027133)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same return type as EmailTemplates, reached through DispId 1745027136 instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027136)]
        MelveLix.EmailTemplates DepositReceiptTemplates
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027136)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The property is named ApplicationDateRanges, but its type is AppDateRanges.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027137)]
        MelveLix.AppDateRanges ApplicationDateRanges
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027137)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ReservationCardDisplayFormat is another get_/set_ pair on one DispId, 1745027138, split
        /// into methods because the setter takes a ResourceCardDisplay by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027138)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ResourceCardDisplay get_ReservationCardDisplayFormat();

        /// <summary>
        /// Pass a ResourceCardDisplay variable; the component may write a different object back
        /// into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027138)]
        void set_ReservationCardDisplayFormat([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.ResourceCardDisplay p0);

        /// <summary>
        /// POSRegistered, POSEnabled, AssignServers, POSNotificationsEnabled and
        /// POSGetTransactionsImplemented are all read-only bools; none can be set from here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027146)]
        bool POSRegistered
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027146)]
            get;
        }

        /// <summary>
        /// Types in the LansaRen library are referenced directly here, so that interop
        /// assembly must be present at load time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027145)]
        LansaRen.Configuration POSConfiguration
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027145)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The return type sits in a nested namespace of the LansaRen library and is marshalled as
        /// an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027144)]
        LansaRen.net.draneza.epos.POSLocator POSLocator
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027144)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027143)]
        bool POSEnabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027143)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027142)]
        bool AssignServers
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027142)]
            get;
        }

        /// <summary>
        /// Typed object and marshalled as UnmanagedType.Struct, meaning a VARIANT. The runtime
        /// converts it by its variant type: an empty variant becomes null, a SAFEARRAY becomes a
        /// managed Array, and a dispatch pointer becomes a COM wrapper. Check the runtime type
        /// before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027141)]
        object POSTables
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027141)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Same VARIANT marshalling as POSTables, so the same type checks are needed before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027140)]
        object POSServers
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027140)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Read-only; returns the InterfaceMaps collection as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027139)]
        MelveLix.InterfaceMaps InterfaceMaps
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027139)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes the system type as a by-value BSTR and returns a single InterfaceMap interface;
        /// GetOrCreateInterfaceMap below has the same signature under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809433)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.InterfaceMap GetInterfaceMap([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSystemType);

        /// <summary>
        /// Same parameter and return type as GetInterfaceMap; a caller picks between the two by
        /// name, since their signatures are identical.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809434)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.InterfaceMap GetOrCreateInterfaceMap([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSystemType);

        /// <summary>
        /// Read-only; returns the MealStatuses collection as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027165)]
        MelveLix.MealStatuses MealStatuses
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027165)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName gives this indexer the name SimpleSessionList for other languages, while C#
        /// callers write resource[date]. The DateTime crosses as a COM DATE value, and the result
        /// is a Sessions interface.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("SimpleSessionList")]
        [System.Runtime.InteropServices.DispId(1745027166)]
        MelveLix.Sessions this[[System.Runtime.InteropServices.In()] System.DateTime dteScheduleDate]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027166)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes the same DateTime parameter type as the SimpleSessionList indexer, passed [In] by
        /// value, and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809454)]
        void ReloadSimpleSessions([System.Runtime.InteropServices.In()] System.DateTime dteDate);

        [System.Runtime.InteropServices.DispId(1745027183)]
        bool POSNotificationsEnabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027183)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027184)]
        bool POSGetTransactionsImplemented
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027184)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027185)]
        string ResolvedMenuNameWithoutMnemonic
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027185)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only; returns the BookingChannels collection as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027189)]
        MelveLix.BookingChannels BookingChannels
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027189)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A parameterised property getter, kept as a SpecialName method because C# cannot declare
        /// a named property with an argument. ExternalID is [In, Out] by ref, so pass a string
        /// variable; its value may differ after the call. No matching setter is declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027188)]
        bool get_BookingChannelIsActive([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExternalID);

        /// <summary>
        /// TurnAroundTemplates and PartyLimitTemplates are read-only collection properties with
        /// adjacent DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027187)]
        MelveLix.TurnAroundTemplates TurnAroundTemplates
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027187)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027186)]
        MelveLix.PartyLimitTemplates PartyLimitTemplates
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027186)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A third property returning EmailTemplates, reached through DispId 1745027192.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027192)]
        MelveLix.EmailTemplates PagingMessageTemplates
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027192)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a bool and takes the candidate parent by [In, Out] ref, so a variable is
        /// required and may be overwritten even though the answer comes back as the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809482)]
        bool ChildOf([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource objPossibleParent);

        /// <summary>
        /// PaymentAccountID, HasPaymentFeature and DefaultChargingCurrencyCode are read-only and
        /// declared in descending DispId order; because the vtable follows declaration order, keep
        /// that order as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027214)]
        string PaymentAccountID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027214)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027213)]
        bool HasPaymentFeature
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027213)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027212)]
        string DefaultChargingCurrencyCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027212)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
