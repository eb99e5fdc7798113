/*
 * Declares managed wrappers over a COM type library so .NET code can create and call its objects:
 * hidden dual interfaces, creatable coclasses, and integer enums. Each class is marked ComImport
 * and carries its CLSID in the Guid attribute, so `new` on it asks COM for the object, and each
 * extern member has no managed body and forwards the call through the interop layer. Strings cross
 * as BSTR, index keys as VARIANT, and object arguments as interface pointers. The collection
 * classes expose their enumerators through a custom marshaler, which lets foreach walk them. None
 * of the declared classes has fields, so every piece of state read or written here lives inside
 * the COM component.
 */
namespace MelveLix {
    
    
    /// <summary>
    /// ComImport tells the runtime that this interface is defined by COM, and the Guid is its
    /// interface ID. With no InterfaceType attribute the interface defaults to dual. Early-bound
    /// calls therefore go through vtable slots in the order members appear here, while the DispIds
    /// serve late-bound IDispatch callers. Reordering, inserting or removing members would shift
    /// the slots and send calls to the wrong native method. FHidden only hides the interface from
    /// type browsers and does not stop calls through it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3C8188D4-CE1F-402A-9FA5-DD1390B46BE4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface InterfaceMap___v0 {
        
        /// <summary>
        /// The property is read-only from .NET because only a getter is declared. The value arrives
        /// as a BSTR that the marshaler turns into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string ID {
            // The accessor repeats the property's DispId so a late-bound property get and the
            // early-bound call resolve to the same member. InternalCall means the runtime, not
            // managed code, supplies the body.
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SystemType is exposed read-only on this interface. Whatever the component stores for it
        /// comes back as a BSTR copied into a new managed string on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        string SystemType {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ResourceID is read-write, and both accessors share one DispId, so IDispatch treats the
        /// pair as a single property with get and put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string ResourceID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's BSTR parameter is marked In only. The string is copied to the
            // component, and nothing the component does to that copy flows back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// InstallationID has only a getter here, so managed callers cannot assign it through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string InstallationID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Key is read-only on this interface; compare LookupType, where Key also has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Interface returns and accepts a COM interface pointer (UnmanagedType.Interface) rather
        /// than a copy. The getter hands back a runtime callable wrapper around the component's
        /// object, so changes made through it reach that same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        MelveLix.Interface Interface {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the managed wrapper's underlying interface pointer to the
            // component. It is declared as a property put, not a putref, under the same DispId as
            // the getter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Configuration is a read-write BSTR property; the getter and setter share DispId
        /// 1745027076.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string Configuration {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// POSRestaurantQualifier is stored and returned as a BSTR through the same get/put DispId
        /// pair pattern as the other string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string POSRestaurantQualifier {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// POSRestaurantIdentifier follows the same read-write BSTR pattern; its setter is In-only,
        /// so the caller's string is never changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string POSRestaurantIdentifier {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// State is declared as a get_/set_ method pair instead of a C# property because the setter
        /// takes its value by reference. Both methods share DispId 1745027073, so late-bound
        /// callers still see one property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The enum is passed by reference with In and Out. Its integer value is sent to the
        /// component and copied back afterwards, so the caller's variable can hold a different
        /// value once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_State([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Save takes the ADODB Connection as an interface pointer passed by reference with In and
        /// Out. The component may therefore hand back a different connection object in the same
        /// variable. OptionalAttribute lets late-bound callers leave the argument out, and the
        /// component receives it as missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
    }
    
    /// <summary>
    /// The Guid is the CLSID used to create the COM object. ClassInterfaceType.None means no extra
    /// class interface is generated, so callers reach members through the interfaces the class
    /// lists. FCanCreate marks the coclass as creatable, which is why `new InterfaceMapClass()` is
    /// permitted.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("138D2C19-9FE2-4450-BBA9-3E7C8978D6EB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InterfaceMapClass : _InterfaceMap, InterfaceMap {
        
        /// <summary>
        /// The class re-declares get_State as public virtual extern with the interface's DispId.
        /// Calls on the class and calls on the interface therefore dispatch to the same native
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// As on the interface, set_State passes the enum by reference both ways, so check the
        /// argument after the call if the component may adjust it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_State([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// The class copy of Save must keep the same marshaling attributes as the interface
        /// declaration. Otherwise the two paths would pass the connection differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
    }

    /// <summary>
    /// LookupClass is a creatable COM coclass identified by its CLSID. It adds no managed state,
    /// and each listed member forwards to the component through the interop layer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("307B7EF4-6DDA-47AB-8E1B-A2F89984682F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LookupClass : _Lookup, Lookup {
        
        /// <summary>
        /// Terminate has no arguments and no return value, so any failure inside it reaches .NET
        /// only as an exception translated from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// CleanupLookupReferences takes nothing and returns nothing. Whatever it releases is done
        /// inside the component, and no managed references are touched by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CleanupLookupReferences();
        
        /// <summary>
        /// Load takes the lookup identifier as a string marshaled In-only as a BSTR. Note that
        /// LookupType.Load takes an int instead, so the two are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLookupID);
    }

    /// <summary>
    /// LookupType___v1 is a hidden dual interface whose member order fixes its vtable layout. It
    /// has the same members and DispIds as LookupType___v0 but its own interface ID, so a
    /// QueryInterface for one does not return the other unless the component supports both.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DB8E86A3-BE23-46FF-A347-4FAD0EA915E9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface LookupType___v1 {
        
        /// <summary>
        /// Name is a read-write BSTR property; both accessors carry DispId 1745027074.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// On this interface Key has a setter as well as a getter, unlike Key on InterfaceMap___v0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ID is a plain int with no MarshalAs attribute, so it crosses as a 32-bit COM long in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The int setter is In-only and passed by value, so assigning ID sends the number and
            // nothing comes back.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Terminate is a method with its own DispId separate from the property DispIds. Late-bound
        /// callers invoke it as a method call, not a property access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Load takes an int, passed by value. The component decides what happens when the number
        /// matches nothing, and failures surface as COM exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([System.Runtime.InteropServices.InAttribute()] int lngLookupTypeID);
        
        /// <summary>
        /// Lookups is get-only and returns the component's collection object as an interface
        /// pointer. Each read yields a wrapper over whatever object the component returns at that
        /// moment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        MelveLix.Lookups Lookups {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// For COM interop a bool with no MarshalAs defaults to VARIANT_BOOL, so true and false
        /// cross as -1 and 0. Adding a different MarshalAs here would break that agreement with the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool SiteSpecific {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// LookupTypeClass is the creatable coclass for lookup types; the CLSID in its Guid is what COM
    /// uses to activate it, and ClassInterfaceType.None leaves calls to go through the listed
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FA1C51A3-BDB5-48A7-8369-DA90B0FDECAA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LookupTypeClass : _LookupType, LookupType {
        
        /// <summary>
        /// The class re-declares Terminate with DispId 1610809348, matching both LookupType
        /// interface declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// Load on the class keeps the int parameter and DispId of the interface declarations so
        /// early- and late-bound calls agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] int lngLookupTypeID);
    }
    
    /// <summary>
    /// LookupType___v0 repeats LookupType___v1 member for member, with identical DispIds and
    /// marshaling, under a different interface ID. The vtable order must stay the same as well.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FEF79897-982A-46BE-B905-54A823EE9740")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface LookupType___v0 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([System.Runtime.InteropServices.InAttribute()] int lngLookupTypeID);
        
        /// <summary>
        /// Lookups here uses DispId 1745027078, the same as in LookupType___v1, so late-bound code
        /// works the same against either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        MelveLix.Lookups Lookups {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool SiteSpecific {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Implementing System.Collections.IEnumerable lets C# foreach over the collection. The
    /// enumeration comes from the component's own enumerator through GetEnumerator below.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E8CABB7A-B5FA-4852-80BC-C6B5B217881E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LookupTypesClass : _LookupTypes, LookupTypes, System.Collections.IEnumerable {
        
        /// <summary>
        /// The key is a VARIANT (UnmanagedType.Struct on object) passed by reference with In and
        /// Out. Any boxed value, such as an int or a string, reaches the component unchanged, and
        /// the component may write a new value back into the caller's variable. The wrapper does no
        /// type checking of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard id for a collection's enumerator. The custom
        /// marshaler wraps the component's IEnumVARIANT as a managed IEnumerator, so each MoveNext
        /// and Current call goes back to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Terminate on the collection has its own DispId, distinct from the one used by
        /// LookupType.Terminate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// This collection's Load takes no arguments, unlike InterfaceMaps.Load, which takes a
        /// resource ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load();
    }

    
    /// <summary>
    /// InterfaceMapsClass is a creatable, enumerable COM collection. Its Load takes a resource ID
    /// string and Save takes nothing, and both run inside the component.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0009E271-58AF-4F61-93DD-F28D7EC3AF63")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InterfaceMapsClass : _InterfaceMaps, InterfaceMaps, System.Collections.IEnumerable {
        
        /// <summary>
        /// Remove follows the same ByRef VARIANT rule as LookupTypes.Remove; the only difference is
        /// its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// The parameter named ResourceID is passed In-only as a BSTR. It is a separate argument
        /// and is not tied to any ResourceID property of the returned items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceID);
        
        /// <summary>
        /// get_InterfaceMapBySystemType is the getter of a parameterized COM property; C# has no
        /// syntax for those, so it appears as a method. It returns a single InterfaceMap interface
        /// pointer chosen by the system-type string. The DispId is a property id rather than a
        /// method id, so late-bound callers read it as a property with an argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MelveLix.InterfaceMap get_InterfaceMapBySystemType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSystemType);
        
        /// <summary>
        /// Save on the collection takes no connection argument, unlike InterfaceMap.Save, which
        /// accepts an optional ADODB Connection by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
    }
    
    /// <summary>
    /// InterfacesClass is a creatable, enumerable COM collection that the program can also filter
    /// by system type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C10EF3C7-0F7B-4CB9-BDBF-9798ACF70B12")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InterfacesClass : _Interfaces, Interfaces, System.Collections.IEnumerable {
        
        /// <summary>
        /// Remove again passes a ByRef VARIANT key, so the caller's variable may be rewritten by
        /// the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// Load here is parameterless and uses DispId 1610809352.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load();
        
        /// <summary>
        /// get_InterfacesBySystemType is a parameterized property getter that returns another
        /// Interfaces collection, not a single item. The SystemType string is passed In-only as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MelveLix.Interfaces get_InterfacesBySystemType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SystemType);
    }

    
    /// <summary>
    /// InternationalTelNosClass is a creatable COM collection with an explicit Initialise method, a
    /// default indexer, and an enumerator.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8DC748D1-78EC-4409-A852-951B752F2494")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InternationalTelNosClass : _InternationalTelNos, InternationalTelNos, System.Collections.IEnumerable {
        
        /// <summary>
        /// Initialise takes nothing and returns nothing; any error it hits is raised in .NET as a
        /// COM exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialise();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes get_Item the default member. Late-bound callers
        /// can index the object directly, as in collection(key). The key is a ByRef VARIANT, and
        /// the result is an InternationalTelNo interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MelveLix.InternationalTelNo get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// FNonBrowsable hides the enumerator from object browsers but does not block calls. DispId
        /// -4 and the custom marshaler still let foreach walk the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The Guid gives the enum an identity in the type library; the values cross the COM boundary
    /// as 32-bit integers. The component sees only the numbers, so renumbering a member changes its
    /// meaning on the other side.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACCB6170-E080-46F7-834D-262643D33395")]
    public enum InvalidReasonType {
        
        /// <summary>
        /// Value 0 is also default(InvalidReasonType), so an unassigned field of this type reads as
        /// irtCancelledFolio.
        /// </summary>
        irtCancelledFolio = 0,
        
        irtFolioDatesChanged = 1,
        
        irtSuspectFolio = 2,
    }

    /// <summary>
    /// Only 0 and 1 are named, so any other integer cast to this enum is legal in C# but matches no
    /// member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("984BCA20-805D-4AF5-9333-6BC9E92D9431")]
    public enum LayoutBranchRequired {
        
        lbrNo = 0,
        
        lbrYes = 1,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(LiveSessionDropBehaviour) is 0, which has no name. An
    /// unset variable of this type holds a value outside both members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D98A9C71-BFB1-4423-8EC9-6C19AF1E5196")]
    public enum LiveSessionDropBehaviour {
        
        lsdDisplayReservationsGrid = 1,
        
        lsdShowSeatingOptions = 2,
    }
    
    /// <summary>
    /// As with LiveSessionDropBehaviour, values start at 1, and a zero-initialised
    /// LogicalOperatorEnum matches neither loAnd nor loOr.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("91ECC293-EC5C-4472-BA2D-0B3159A7CEF6")]
    public enum LogicalOperatorEnum {
        
        loAnd = 1,
        
        loOr = 2,
    }
}
