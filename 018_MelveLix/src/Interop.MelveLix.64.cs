#pragma warning disable 1591

namespace MelveLix
{
    /// <summary>
    /// ComImport means the interface cannot be created with new; an instance comes from casting a
    /// COM object, which makes the runtime call QueryInterface with the Guid below and throw
    /// InvalidCastException if the object refuses it. With no InterfaceType attribute, the
    /// interface is treated as dual, so the order of members fixes the vtable layout the native
    /// object must match, and inserting, removing or reordering members shifts every later slot.
    /// The value 16 is the FHidden flag of TypeLibTypeFlags.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("85A0C709-A9BD-4F08-BD0F-8EF858D61191")]
    public interface Resource___v15
    {
        /// <summary>
        /// By default, bool crosses a COM interface as VARIANT_BOOL, not as a four-byte Win32 BOOL.
        /// The getter and setter both carry the same DispId because IDispatch tells a property get
        /// from a put by its invoke flags, not by the id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        bool AppointmentsInEmails
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            get;
            // The In attribute makes the value flow only to the callee, and nothing is copied
            // back. Because PreserveSig is not set, a failing HRESULT from this setter, or from
            // any other member, is turned into an exception by the runtime instead of being
            // returned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Strings cross as BSTRs, which carry a length prefix. On the way in, the runtime
        /// allocates a BSTR and frees it after the call. On the way out, it copies the returned
        /// BSTR into a managed string and frees it, so callers never handle native string memory. A
        /// null managed string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string GlobalEmailAddress
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// There is only a getter, so this value can be read but not set through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        bool HideWhenRedundant
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            get;
        }

        /// <summary>
        /// This property has only a setter, so a value written here cannot be read back through
        /// this interface. Its int is the 32-bit signed COM long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        int Order
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The setter again has both In and BStr marshaling, as on every writable string property
        /// in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string Class
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string ItemType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// Both directions use the VARIANT_BOOL marshaling described for AppointmentsInEmails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool Primary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// This property can be read and written. ResolvedMenuName and
        /// ResolvedMenuNameWithoutMnemonic below are separate, read-only members with their own
        /// DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        string Menuname
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// This property has the enum type from DorteTo. The value crosses as that enum's
        /// underlying integer, so both sides must agree on its member values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        DorteTo.DatabaseItemStateEnum State
        {
            // Casting to a C# enum is not checked, so an underlying value that none of the enum's
            // members names still arrives unchanged, and Enum.IsDefined returns false for it. A
            // switch over State therefore needs a default branch.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-only: there is no setter, so the value can only come from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string OriginalIDPath
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The interface pointer the COM object returns is wrapped in a runtime-callable wrapper
        /// typed as Resources, and a null pointer arrives as null. Repeated reads may return
        /// distinct wrapper references, so code should compare the data these objects return rather
        /// than the references.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        Resources Children
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A C# property setter cannot take a by-ref value, and the COM setter for Parent takes
        /// one, so the whole accessor pair is declared as plain methods. Callers read the parent
        /// with get_Parent() instead of a Parent property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Resource get_Parent();

        /// <summary>
        /// The parameter is In and Out by reference, so the caller must pass a variable. After the
        /// call, the runtime writes back whatever interface pointer the callee left in it, which
        /// may be a different object or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        void set_Parent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource p0);

        /// <summary>
        /// Read-only here. The only member that takes an id string is Load, further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string ID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only, and separate from ID: the two have their own DispIds and vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string Key
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Any problem it reports comes back as an
        /// exception built from the returned HRESULT, usually a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        void Validate();

        /// <summary>
        /// This is a read-only COM property named ToString. It is a different member from the
        /// runtime's ToString method, so code that wants the COM value reads it through a variable
        /// of this interface type, without parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        string ToString
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string ParentToString
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This and the next three path properties are read-only strings, each with its own DispId,
        /// so adding setters would need matching entries in the native interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string OriginalParentItemIDPath
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string CurrentItemIDPath
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string CurrentItemKeyPath
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string CurrentParentItemIDPath
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Like every method here, it is dispatched to the
        /// COM object and has no managed code behind it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        void Terminate();

        /// <summary>
        /// Both the argument and the result are marshaled as interface pointers. The argument is
        /// by-ref In and Out, so the variable passed for objNewParent may refer to a different
        /// object after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Resource Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource objNewParent);

        /// <summary>
        /// The argument is by reference in both directions, as in Clone, so the caller's variable
        /// may be replaced when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        void Assimilate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource obj);

        /// <summary>
        /// The Optional attribute marks the parameter as optional in metadata, so late-bound
        /// callers may leave it out. From C#, the argument must still be given or omitted under the
        /// COM ref-omission rules. Its type comes from the ADO interop assembly, so that assembly
        /// must be referenced too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// The id goes in only, as a BSTR. Unlike most other methods with arguments here, it is
        /// passed by value, so nothing is written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strID);

        /// <summary>
        /// A read-only VARIANT_BOOL, like the other boolean flags from here on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool InAHotel
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
        }

        /// <summary>
        /// Read-only. Menuname, which can be written, and ResolvedMenuNameWithoutMnemonic are
        /// separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ResolvedMenuName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string QualifiedToString
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The collection types from DorteTo are COM interfaces. Their contents are read through
        /// those interfaces, not through .NET collection interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        DorteTo.SimpleCollection AvailableReservationTypes
        {
            // A null interface pointer arrives as null, so callers should check before they
            // enumerate.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// From here on, DispIds no longer follow declaration order. Dispatch uses the id while
        /// early binding uses the position, so a member cannot be moved or renumbered without
        /// breaking one of the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        string CurrentItemNamePath
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A short is 16 bits, the COM short, so only values from -32768 to 32767 fit. A caller
        /// holding an int must cast it, and a value such as 40000 would wrap to -25536 under an
        /// unchecked cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        short GroupBy
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Same width and marshaling as GroupBy, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        short SortBy
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A separate member from AvailableReservationTypes, with a different return interface and
        /// its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        DorteTo.SimpleItems AvailableReservationTypesEx
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-only flag, with no setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        bool HasLinkToPMS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            get;
        }

        /// <summary>
        /// A read-only flag, independent of HasLinkToPMS.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        bool HasLinkToConferenceSystem
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            get;
        }

        /// <summary>
        /// Returns the same interface type as get_Parent, through a read-only property instead of a
        /// method pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        MelveLix.Resource Site
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The property name matches the type name, which C# allows. Inside this interface,
        /// RateCodes refers to the type because of the qualified name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        MelveLix.RateCodes RateCodes
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The only boolean from here on that has a setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        bool SendAutomaticEmailConfirmations
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The return type is declared as a class, VTPShapesClass, not an interface, yet it is
        /// still marshaled as an interface pointer. Like Parent, it is split into methods because
        /// the setter takes a by-ref argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.VTPShapesClass get_Shapes();

        /// <summary>
        /// The caller's variable is passed In and Out, so it may hold a different object when the
        /// call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        void set_Shapes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.VTPShapesClass p0);

        /// <summary>
        /// DepositReceiptTemplates and PagingMessageTemplates return the same type but have their
        /// own DispIds and vtable slots, so each is a separate call to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        MelveLix.EmailTemplates EmailTemplates
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only. The returned wrapper is null if the COM object returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        MelveLix.TableAreas TableAreas
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        MelveLix.MembershipSchemes MembershipSchemes
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same return type as EmailTemplates, reached through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        MelveLix.EmailTemplates DepositReceiptTemplates
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-only interface-valued property, marshaled like the other collection getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        MelveLix.AppDateRanges ApplicationDateRanges
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Split into methods for the same by-ref setter reason as Parent and Shapes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ResourceCardDisplay get_ReservationCardDisplayFormat();

        /// <summary>
        /// The argument is In and Out by reference, so the caller's variable may be replaced after
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        void set_ReservationCardDisplayFormat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.ResourceCardDisplay p0);

        /// <summary>
        /// A read-only flag, separate from POSEnabled and POSNotificationsEnabled below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        bool POSRegistered
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
            get;
        }

        /// <summary>
        /// These types come from the LansaRen interop assembly, so that assembly must be
        /// referenced for this interface to load.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        LansaRen.Configuration POSConfiguration
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Its type lives in a nested namespace of that same referenced interop assembly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        LansaRen.net.draneza.epos.POSLocator POSLocator
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
        bool POSEnabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
            get;
        }

        /// <summary>
        /// A read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        bool AssignServers
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            get;
        }

        /// <summary>
        /// Struct marshaling on an object return means a VARIANT. The runtime turns it into
        /// whatever .NET type matches its contents: an empty variant becomes null, a SAFEARRAY
        /// becomes an array and a dispatch pointer becomes a wrapper. Callers must test the runtime
        /// type before they cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        object POSTables
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Comes back as a VARIANT in the same way as POSTables, so it needs the same type checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        object POSServers
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// A read-only collection. The two methods below look up single maps by a string argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        MelveLix.InterfaceMaps InterfaceMaps
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The argument goes in only, as a BSTR, and a null result pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.InterfaceMap GetInterfaceMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSystemType);

        /// <summary>
        /// Same parameter shape as GetInterfaceMap, with its own DispId and vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.InterfaceMap GetOrCreateInterfaceMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSystemType);

        /// <summary>
        /// A read-only interface-valued property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027165)]
        MelveLix.MealStatuses MealStatuses
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027165)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName makes the compiled indexer property SimpleSessionList, matching the COM
        /// property name, so C# code writes resource[date] while other languages see
        /// SimpleSessionList. The DateTime crosses as an OLE Automation DATE, a double counting
        /// days with the time of day as a fraction, so DateTime.Kind is not carried across.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("SimpleSessionList")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
        MelveLix.Sessions this[[System.Runtime.InteropServices.InAttribute()] System.DateTime dteScheduleDate] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The date crosses as an OLE Automation DATE in the same way as the indexer argument, and
        /// nothing comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        void ReloadSimpleSessions([System.Runtime.InteropServices.InAttribute()] System.DateTime dteDate);

        /// <summary>
        /// A read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
        bool POSNotificationsEnabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
            get;
        }

        /// <summary>
        /// A read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027184)]
        bool POSGetTransactionsImplemented
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027184)]
            get;
        }

        /// <summary>
        /// Read-only, with its own DispId, separate from ResolvedMenuName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027185)]
        string ResolvedMenuNameWithoutMnemonic
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027185)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only interface-valued property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
        MelveLix.BookingChannels BookingChannels
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A COM property with an argument can only be declared in C# as a method, because indexers
        /// are the only parameterized properties C# allows. ExternalID goes In and Out by
        /// reference, so the caller passes a string variable whose contents may be replaced when
        /// the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027188)]
        bool get_BookingChannelIsActive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExternalID);

        /// <summary>
        /// A read-only interface-valued property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
        MelveLix.TurnAroundTemplates TurnAroundTemplates
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-only interface-valued property, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027186)]
        MelveLix.PartyLimitTemplates PartyLimitTemplates
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027186)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The third EmailTemplates-typed property, reached through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
        MelveLix.EmailTemplates PagingMessageTemplates
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The possible parent goes by reference in both directions, so a variable is needed and
        /// may be rewritten. The result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        bool ChildOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource objPossibleParent);

        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027214)]
        string PaymentAccountID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027214)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027213)]
        bool HasPaymentFeature
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027213)]
            get;
        }

        /// <summary>
        /// A read-only BSTR, and the last member, so it occupies the final vtable slot of this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027212)]
        string DefaultChargingCurrencyCode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027212)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
