/*
 * Declares the managed view of a COM type library: an email-template collection class with hidden
 * item and collection interfaces, an error-record collection class, an error-record class, and the
 * enums those records use. The classes are ComImport with extern InternalCall members, so they
 * hold no managed code. Creating one asks COM for the object registered under the class GUID, and
 * each call is forwarded to the matching COM member. Properties whose setters take a value by ref
 * appear as get_/set_ method pairs sharing one DispId. No member uses PreserveSig, so a failing
 * HRESULT reaches the caller as an exception.
 */
namespace MelveLix {
    
    
    /// <summary>
    /// The GUID is the class ID that new EmailTemplatesClass() passes to COM, and FCanCreate marks
    /// the class as creatable that way. ClassInterfaceType.None means no class interface is
    /// generated, so COM clients reach the object only through the interfaces it lists. The four
    /// members declared here carry the same DispIds as the matching members of EmailTemplates___v0.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("46D0C3C5-BB72-4EB8-A9EB-0BF9CBC3614E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class EmailTemplatesClass : EmailTemplates, _EmailTemplates, System.Collections.IEnumerable {
        
        /// <summary>
        /// The key is marshaled as a VARIANT (UnmanagedType.Struct on an object parameter), so any
        /// value a VARIANT can hold may be passed. Because it is In/Out by ref, the caller must
        /// pass a variable and may find it changed after the call. It has the same parameter shape
        /// as get_Item, so a value used to fetch an entry has the right type to pass here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the id COM collections use for their enumerator. The custom
        /// marshaler wraps the IEnumVARIANT returned by COM in a .NET IEnumerator, which lets
        /// foreach walk the collection; each element arrives as object and must be cast. The
        /// marshaler is named by string, so its assembly must load when this method is first
        /// called, or the call throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so managed code sees only success or an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// strResourceID is In only: it is copied to a BSTR going in and nothing comes back through
        /// it. DocumentType is In/Out by ref, so the caller must pass a variable, and whatever
        /// value COM leaves in it is copied back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strResourceID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.DocumentType DocumentType);
    }
    
    /// <summary>
    /// Carries no InterfaceTypeAttribute, so the runtime treats it as a dual interface, and the
    /// order of declarations fixes the vtable slot each early-bound call uses. Inserting, removing
    /// or reordering members shifts every later slot and sends calls to the wrong COM method.
    /// FHidden only hides the interface from type browsers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("841CC691-3B12-4F74-8627-363AFBB7A3E2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface EmailTemplate___v0 {
        
        /// <summary>
        /// Read-only, with no setter, so the key can't be changed through this interface; the
        /// returned BSTR becomes a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only here; Load is the member of this interface that takes an ID argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ResourceID is a pair of methods rather than a C# property because its setter takes the
        /// value by ref. The getter and setter share DispId 1745027087 and occupy two consecutive
        /// vtable slots in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ResourceID();
        
        /// <summary>
        /// The new value must sit in a string variable, since it is passed by ref as an In/Out
        /// BSTR. COM may alter it, and the altered text is copied back into that variable. The same
        /// holds for each string setter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ResourceID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Context can be both read and set, unlike the three read-only Context-prefixed properties
        /// further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Context();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Context([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Description is another get/set BSTR pair sharing one DispId, with the setter taking its
        /// value by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Description();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Description([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Subject follows the same get/set pair pattern with a by-ref BSTR setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Subject();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Subject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// MessageBody and MessageBody2 are separate properties with distinct DispIds, 1745027083
        /// and 1745027097.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MessageBody();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_MessageBody([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// COM returns an OLE DATE, which the marshaler converts to a System.DateTime. There is no
        /// setter, while CreatedBy just below can be set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        System.DateTime CreatedDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CreatedBy is settable through its by-ref setter, unlike CreatedDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CreatedBy();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CreatedBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// UpdatedDate is read-only and, like CreatedDate, arrives as a DateTime converted from an
        /// OLE DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        System.DateTime UpdatedDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UpdatedBy mirrors CreatedBy: a readable and settable BSTR pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_UpdatedBy();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_UpdatedBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// A 16-bit signed value, so it ranges from -32768 to 32767; it is read-only through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short RowVersion {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The state type comes from the DorteTo interop assembly, which must be referenced
        /// alongside this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        DorteTo.DatabaseItemStateEnum State {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ID is In/Out by ref, so it must be a string variable, and any change COM makes is copied
        /// back. A property can't be passed by ref, so callers copy the ID property into a local
        /// before passing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string ToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Save, Validate and Delete take no arguments and return nothing. Their declaration order
        /// sets their vtable slots, not the order in which they are called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Validate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// ContextRESERVATION, ContextPROFILE and ContextFREEFORM are read-only strings whose
        /// values come only from the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ContextRESERVATION {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string ContextPROFILE {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DispId 1745027072 is also used by Count in EmailTemplates___v0. DispIds are scoped to
        /// each interface, so the two do not clash.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string ContextFREEFORM {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DocumentType uses DispId 1745027098, above the run that counts down from 1745027089, yet
        /// it is declared near the end. For early-bound calls the declaration position, not the
        /// DispId, picks the vtable slot, so moving this pair changes which slots it uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.DocumentType get_DocumentType();
        
        /// <summary>
        /// The value is an In/Out enum passed by ref, so the caller passes a variable and sees any
        /// value COM writes back. The same enum type is the by-ref parameter of LoadEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DocumentType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.DocumentType p0);
        
        /// <summary>
        /// MessageBody2 is a separate get/set BSTR pair with its own DispId, 1745027097.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MessageBody2();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_MessageBody2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
    }
    
    /// <summary>
    /// Hidden collection interface that, like EmailTemplate___v0, defaults to dual, so its
    /// declaration order fixes vtable slots. It inherits IEnumerable, and its DispId -4
    /// GetEnumerator satisfies that interface, which lets foreach run on a reference of this type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B6BDB4BD-19B5-4842-AF82-06417A7DD49D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface EmailTemplates___v0 : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers can index the
        /// collection without naming Item; FUiDefault marks it as the default for tools. The result
        /// is marshaled as an interface pointer typed as EmailTemplate. The VARIANT key is In/Out
        /// by ref, so it must be held in an object variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FUiDefault)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// A 32-bit int, read from the COM side each time the getter is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same DispId and parameter shape as Remove on EmailTemplatesClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Also DispId -4, with the same custom marshaler as the class's GetEnumerator, so elements
        /// again arrive as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Same DispId as Terminate on EmailTemplatesClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Same parameter directions as LoadEx on the class: the resource ID goes in only, and the
        /// document type travels both ways by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strResourceID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.DocumentType DocumentType);
    }
    
    /// <summary>
    /// Creatable COM class reached only through ErrorBombs and _ErrorBombs, since no class
    /// interface is generated. Add and Exists take an int error number by ref, GetEnumerator uses
    /// the DispId -4 marshaler, and Clone returns another ErrorBombs.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("88D84C40-FA96-47F4-B8E6-5988B930D85B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ErrorBombsClass : ErrorBombs, _ErrorBombs, System.Collections.IEnumerable {
        
        /// <summary>
        /// The return is marshaled from a VARIANT to object, so its runtime type depends on what
        /// COM stores, and callers must check or cast it. ErrorNumber is In/Out by ref, so pass an
        /// int variable; COM may rewrite it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ErrorNumber);
        
        /// <summary>
        /// FNonBrowsable hides this from object browsers but does not change how it is called. It
        /// still backs foreach through IEnumerable, and elements arrive as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The bool return uses default COM marshaling, which maps it from a VARIANT_BOOL.
        /// ErrorNumber is passed by ref, as in Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ErrorNumber);
        
        /// <summary>
        /// The result is marshaled as an interface pointer and typed as the ErrorBombs interface,
        /// not as ErrorBombsClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MelveLix.ErrorBombs Clone();
    }
    
    /// <summary>
    /// Creatable COM class for one error record. Each property is a get_/set_ pair sharing one
    /// DispId, and every setter takes its value by ref, so callers pass a variable rather than a
    /// literal or another property.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BAF91727-942A-458A-9E99-FBDCFC7C7DC3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ErrorClass : Error, _Error {
        
        /// <summary>
        /// Typed as ErrorTypesEnum, not as the ErrorType enum declared below. The two enums assign
        /// different names to the same numbers: 1 is etOverAllocationError in one and
        /// etNonoverridableValidation in the other, so a cast between them changes the meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MelveLix.ErrorTypesEnum get_ErrorType();
        
        /// <summary>
        /// The enum travels as a 32-bit integer, and C# does not range-check enums, so a value such
        /// as (ErrorTypesEnum)99 still reaches COM unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ErrorType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.ErrorTypesEnum p0);
        
        /// <summary>
        /// Typed as ErrorFieldEnum. A number returned by COM that has no named member still
        /// converts, and calling ToString on it yields the number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MelveLix.ErrorFieldEnum get_ErrorField();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ErrorField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.ErrorFieldEnum p0);
        
        /// <summary>
        /// Description is a plain BSTR pair; the getter returns a managed string converted from the
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Description();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Description([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Both Overridden and HasRightsToOverride use VARIANT_BOOL under default COM marshaling,
        /// and each has its own by-ref setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Overridden();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Overridden([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// HasRightsToOverride can be written from managed code through set_HasRightsToOverride,
        /// just like Overridden.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasRightsToOverride();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_HasRightsToOverride([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
    }

    /// <summary>
    /// A 32-bit enum whose four values run from 0 to 3; its GUID identifies it in the type library.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E6EDBE9E-9DA3-4C91-8015-ED9C3E4A6C16")]
    public enum ErrorType {
        
        /// <summary>
        /// Zero is the default of any enum, so a field of this type that is never assigned reads as
        /// etNoErrors.
        /// </summary>
        etNoErrors = 0,
        
        etOverAllocationError = 1,
        
        etCapacityError = 2,
        
        etTableClosed = 3,
    }
    
    /// <summary>
    /// Values run without gaps from 0 to 24; this is the type ErrorClass uses for get_ErrorType and
    /// set_ErrorType.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E8F4131C-8498-41B7-B615-B661C28657BB")]
    public enum ErrorTypesEnum {
        
        /// <summary>
        /// As value 0, this is what default(ErrorTypesEnum) and any never-assigned field of this
        /// type hold.
        /// </summary>
        etNonOverridableGeneral = 0,
        
        etNonoverridableValidation = 1,
        
        etNonOverridableSecurity = 2,
        
        etNonOverridableField = 3,
        
        etHistoricReservation = 4,
        
        etTimeSlotNotAvailable = 5,
        
        etMaxCoversExceeded = 6,
        
        etTableNotAllocated = 7,
        
        etAllocatedTableInConflict = 8,
        
        etDuplicateFound = 9,
        
        etReservationStatusChangedUnconfToConf = 10,
        
        etUnexpected = 11,
        
        etCannotGroup = 12,
        
        etValidFromIsNotValid = 13,
        
        etCardExpired = 14,
        
        etValidFromWillNotBeValid = 15,
        
        etCardWillHaveExpired = 16,
        
        etPerfectMatchDuplicateFound = 17,
        
        etPreOrdersChanged = 18,
        
        etDepositDueDateExceeded = 19,
        
        etPreOrderDueDateExceeded = 20,
        
        etToDoDueDateExceeded = 21,
        
        etNoRightToManageDeposits = 22,
        
        etOverridableValidation = 23,
        
        /// <summary>
        /// Highest named value, 24; a larger number still converts to this enum without error.
        /// </summary>
        etFolioInvalid = 24,
    }
    
    /// <summary>
    /// The type used by get_ErrorField and set_ErrorField on ErrorClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("33AE8DC1-053B-4270-97B6-1910C66B13DC")]
    public enum ErrorFieldEnum {
        
        /// <summary>
        /// Value 0, so default(ErrorFieldEnum) and never-assigned fields of this type read as
        /// efunknown.
        /// </summary>
        efunknown = 0,
        
        efReservationDate = 1,
        
        efRestaurantID = 2,
        
        efCovers = 3,
        
        efNonResidents = 4,
        
        efChildren = 5,
        
        efTerminalUser = 6,
        
        efDepositAmount = 7,
        
        efDepositCardNumber = 8,
        
        efDepositNameOnCard = 8,
        
        efDepositIssueNumber = 10,
        
        efDepositValidFromDate = 11,
        
        efDepositExpiryDate = 12,
        
        efDepositFromDate = 13,
        
        efDepositSecurityCode = 14,
        
        efDepositIssueNo = 15,
        
        efSurname = 16,
        
        efDetails = 17,
        
        efCounty = 18,
        
        efPostcode = 19,
        
        efTown = 20,
        
        efAddress1 = 21,
        
        efTelephone = 22,
        
        efEmail = 23,
        
        efPreOrdersRequired = 24,
        
        efOther = 25,
        
        /// <summary>
        /// Highest named value, 26; a larger number from COM still converts to ErrorFieldEnum
        /// without error and prints as a number.
        /// </summary>
        efCompanyName = 26,
    }
}
