/*
 * Declares a COM interface through which managed code reads and changes a native table-area
 * object: its identifiers, flags, canvas size and position, and linked Tables and BackgroundImage
 * objects, plus methods to load, validate, save, delete, reset and clone it. The interface has no
 * InterfaceTypeAttribute, so the runtime treats it as dual. Early-bound calls therefore go through
 * native vtable slots in the order the members are declared here. The DispIds expose the same
 * members to late-bound IDispatch callers. Every member is InternalCall with no managed body;
 * strings cross as BSTRs and object references as COM interface pointers.
 */
namespace MelveLix
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the interface as already defined in native code. The GUID below is the
    /// interface ID the runtime requests with QueryInterface when a COM reference is cast to this
    /// type, so a wrong value makes that cast throw InvalidCastException. The vtable follows
    /// declaration order, not DispId order. For example, Name is declared first with DispId
    /// 1745027080 and Smoking second with the smaller 1745027078, so sorting members by DispId
    /// would move their slots. Inserting a member anywhere but the end shifts every later slot and
    /// sends calls to the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6BCF6F12-E46A-410E-9DD5-2BFB4E87ECEF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(16)]
    public interface TableArea___v2
    {
        /// <summary>
        /// Read-write string property. Getter and setter carry the same DispId, so an IDispatch
        /// caller sees one property with a get and a put rather than two unrelated members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string Name
        {
            // InternalCall leaves the accessor without a managed body, so the runtime-callable
            // wrapper forwards the call to the native getter. The return MarshalAs turns the
            // native BSTR into a System.String.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In means the string is only passed into native code; nothing is copied back into the
            // caller's variable. BStr makes the marshaller allocate a BSTR for the call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Boolean with no MarshalAs, so the default COM interop conversion applies: the value
        /// crosses as a VARIANT_BOOL, not as a one-byte C bool. Smoking and NonSmoking have
        /// separate DispIds and separate accessors, and nothing in this interface ties one to the
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool Smoking
        {
            // Native VARIANT_BOOL values are mapped to true or false on the way out.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The managed bool is converted to VARIANT_BOOL on the way in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write string. Load also takes a string ID, so callers can pass a value read here
        /// back into Load on another instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string ID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string with the same marshalling as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string RestaurantID
        {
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
        /// Getter only, so this interface gives no way to assign the key; any value comes from the
        /// native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string Key
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The state type comes from the DorteTo interop assembly, which must be referenced with
        /// the same enum values that the native object uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        DorteTo.DatabaseItemStateEnum State
        {
            // Getter for the enum value; the enum's numeric values must line up with the native
            // ones, as the comment above says.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter passes the enum in by value only.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments and no result. As with every void method here, a failing HRESULT from the
        /// native side is turned into a managed exception, so failures show up as throws, not
        /// return codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Read-only string property, not a method, with its own DispId and vtable slot. Through
        /// this interface it is read as a property value and is separate from the Object.ToString
        /// method of the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string ToString
        {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes the ID as an In-only BSTR. The call has no result, so callers learn about a failed
        /// load only through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strID);
        
        /// <summary>
        /// Getter only; the flag's value is computed or stored natively and cannot be set through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool IsInUse
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No arguments and no result. Any native failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// No-argument save. SaveEx and SaveDeleted take a connection and a transaction flag
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// No result value. A check that fails can only be reported to managed code as an exception
        /// from the native HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Validate();
        
        /// <summary>
        /// The Tables accessor is written as a pair of SpecialName methods instead of a C#
        /// property. A C# property setter cannot take a ref argument, so callers use get_Tables()
        /// and set_Tables(ref value) directly. The result is marshalled as a COM interface pointer
        /// wrapped in a runtime-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tables get_Tables();
        
        /// <summary>
        /// Shares DispId 1745027090 with get_Tables, so late-bound callers see one Tables property.
        /// In and Out on the ref interface pointer let the native setter receive the caller's
        /// reference and hand one back. After the call, the caller's variable holds whatever the
        /// native code left there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Tables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables tables);
        
        /// <summary>
        /// The connection is a ref interface pointer marked In, Out and Optional. A passed
        /// connection goes to native code, and the variable afterwards holds what native code wrote
        /// back. OptionalAttribute lets COM-aware callers leave the argument out.
        /// blnManageTransaction defaults to true when omitted, so passing false is the only way to
        /// change that setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
                    [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction = true);
        
        /// <summary>
        /// Boolean with its own DispId, separate from Smoking; marshalled as VARIANT_BOOL like the
        /// other bool members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        bool NonSmoking
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter only: a string produced by the native object, with no setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        string SmokingToString
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// 32-bit int property with getter and setter. It pairs with CanvasWidth, while the canvas
        /// position members below use float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        int CanvasHeight
        {
            // Returns the native 32-bit value unchanged; int needs no MarshalAs.
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passes the int in by value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// 32-bit int with get and set, declared after CanvasHeight and holding the next vtable
        /// slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        int CanvasWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write string with the usual BSTR marshalling on both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string LayoutID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A short, so the native value is 16-bit, from -32768 to 32767. An int must be cast to
        /// assign it, and an unchecked cast wraps: (short)40000 becomes -25536, because 40000 -
        /// 65536 = -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        short ListingPriority
        {
            // Returns the 16-bit value widened to short without conversion.
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter takes the 16-bit value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write string ID, kept separate from the BackgroundImage object accessors below with
        /// their own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string BackgroundImageID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same accessor-method pattern as get_Tables: the setter needs a ref argument, so there is
        /// no C# property. Returns a COM interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BackgroundImage get_BackgroundImage();
        
        /// <summary>
        /// Shares DispId 1745027096 with get_BackgroundImage. The ref In/Out argument means the
        /// caller's variable may be replaced by the reference the native setter leaves there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_BackgroundImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref BackgroundImage backgroundImage);
        
        /// <summary>
        /// Returns a TableArea interface pointer, a different type from this interface, so the
        /// result must be used through that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableArea Clone();
        
        /// <summary>
        /// Boolean with get and set; nothing here enforces when it is true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        bool Loading
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        string DefaultID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter only; callers cannot set this ID through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        string ScheduleSpecificBackgroundImageID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Boolean flag with both accessors, separate from VersionSpecificMode further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        bool ScheduleSpecificMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string; the setter passes the value In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string SessionID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string with the same marshalling as the other ID properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string ParentID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as a method, not a property, so it is called with parentheses. Because
        /// PreserveSig is not set, the native out value becomes the bool return and a failing
        /// HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Master();
        
        /// <summary>
        /// Boolean with both accessors, marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        bool Closed
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No arguments and no result; any native failure reaches managed code as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetState();
        
        /// <summary>
        /// Same parameter shape as SaveEx: an optional In/Out ref connection that native code may
        /// replace, and a transaction flag that defaults to true when left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveDeleted(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, 
                    [System.Runtime.InteropServices.InAttribute()] bool blnManageTransaction = true);
        
        /// <summary>
        /// Getter only, matching ScheduleSpecificBackgroundImageID; no setter exists here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        string VersionSpecificBackgroundImageID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Boolean flag with both accessors and its own DispId, independent of
        /// ScheduleSpecificMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        bool VersionSpecificMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// 32-bit float, unlike the int canvas height and width, so fractional positions such as
        /// 12.5 pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        float CanvasXPosition
        {
            // Returns the native single-precision value with no MarshalAs needed.
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passes the float in by value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Last declared member and so the last vtable slot. A new member must be added after it to
        /// keep earlier slots where native code expects them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        float CanvasYPosition
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
