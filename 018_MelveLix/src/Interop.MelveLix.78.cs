/*
 * Declares two COM-imported interfaces, ServingArea___v3 and ServingArea___v4. Through them,
 * managed code reads and writes the properties of an unmanaged object and calls its methods via
 * the runtime-callable wrapper. Both bodies list the same members in the same order with the same
 * DispIds, and differ only in name and GUID. A caller therefore picks one by casting the wrapper,
 * which runs QueryInterface for that GUID. Strings cross as BSTRs, object parameters as interface
 * pointers and bools as VARIANT_BOOLs. No member has a managed body; InternalCall hands each call
 * to the runtime's COM stub.
 */
namespace MelveLix {
    using System.Runtime.InteropServices;
    using ADODB;
    using DorteTo;
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// There is no InterfaceTypeAttribute, so the interface is treated as dual and an early-bound
    /// call goes through the vtable. The first member declared here takes the slot after the seven
    /// IUnknown and IDispatch slots, and each later member takes the next slot in declaration
    /// order, with a property's getter before its setter. Inserting, removing or reordering a
    /// member shifts every slot after it, so calls land on the wrong native method. The DispIds
    /// matter only for late-bound IDispatch calls. The value 16 is TypeLibTypeFlags.FHidden, which
    /// is type-library metadata and does not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F5158613-0AAA-4DED-841D-DB0FCA8A7D31")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface ServingArea___v3 {
        
        // Member "Name" is [id(1745027078), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string Name {
            // Name's getter and setter share DispId 1745027078 but occupy two adjacent vtable
            // slots, getter first, because the accessors are declared in that order. The getter's
            // BSTR result is marshaled into a managed string. The setter's value is marshaled into
            // a BSTR and, being marked In, flows only from caller to object. A null string goes
            // across as a null BSTR, and how that is treated is decided on the native side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "Name" is [id(1745027078), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "LayoutID" is [id(1745027077), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string LayoutID {
            // LayoutID uses the same BSTR marshaling in both directions. Save, declared further
            // down, takes a layout ID as its own strLayoutID argument, and nothing in these
            // declarations ties that argument to this property.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "LayoutID" is [id(1745027077), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "ID" is [id(1745027075), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string ID {
            // ID, like Name and LayoutID, is a read-write BSTR property. Its getter slot sits
            // directly after LayoutID's setter, and its setter directly before Key's getter. These
            // accessor pairs therefore cannot be split apart or swapped without the native slots
            // moving as well.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "ID" is [id(1745027075), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "Key" is [id(1745027074), readonly, propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string Key {
            // Key declares only a getter, matching the readonly flag on the COM member, so
            // assigning Key from C# fails to compile. Because there is no setter slot, the slot
            // after this getter belongs to State's getter. Adding a setter here would push State
            // and every member after it down by one slot.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Member "State" is [id(1745027073), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        DorteTo.DatabaseItemStateEnum State {
            // State uses DorteTo's DatabaseItemStateEnum, so the DorteTo interop assembly has
            // to be referenced with a matching definition. ResetState is declared two members
            // later, after Terminate, and that order has to stay.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "State" is [id(1745027073), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "Terminate" is [id(1610809352)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        // Member "ResetState" is [id(1610809354)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetState();
        
        // Member "ToString" is [id(1745027072), readonly, propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string ToString {
            // ToString is a read-only BSTR property, not a method, so its getter compiles to an
            // accessor named get_ToString and takes a single vtable slot with no setter. Among the
            // members after it are explicit get_Tables and set_Tables methods marked SpecialName.
            // The setter takes its argument by ref with In and Out, which a C# property setter
            // cannot express, so callers invoke the two methods directly. Their slots follow the
            // written order, getter before setter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Member "Save" is [id(1610809355)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string strLayoutID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Connection adoConnection, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    bool blnManageTransaction = true);
        
        // Member "Validate" is [id(1610809356)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Validate();
        
        // Member "Tables" is [id(1745027087), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Tables get_Tables();
        
        // Member "Tables" is [id(1745027087), propput]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Tables(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Tables p0);
        
        // Member "Clone" is [id(1610809366)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServingArea Clone();
        
        // Member "Assimilate" is [id(1610809367)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assimilate(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref ServingArea objServingArea);
        
        // Member "ColourIndex" is [id(1745027096), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        int ColourIndex {
            // The Clone and Assimilate members just above pass ServingArea references as interface
            // pointers. Assimilate's parameter is ref with In and Out, so the object may leave a
            // different reference in the caller's variable. ColourIndex itself marshals as a plain
            // 32-bit signed integer in both directions, so it needs no MarshalAs, and any int the
            // caller sets is passed through unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "ColourIndex" is [id(1745027096), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "CountUse" is [id(1745027098), readonly, propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        int CountUse {
            // CountUse is a read-only int; this interface declares no setter for it, so the next
            // slot after its getter goes to SessionID's getter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Member "SessionID" is [id(1745027097), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string SessionID {
            // The DispIds here do not follow declaration order. ColourIndex is 1745027096,
            // CountUse 1745027098 and SessionID 1745027097, yet SessionID's slot comes after
            // CountUse's. The vtable position is fixed by where a member is declared, and the
            // DispId is used only when the member is called by name through IDispatch. SessionID
            // is a read-write BSTR property.
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "SessionID" is [id(1745027097), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "Excluded" is [id(1745027105), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        bool Excluded {
            // Excluded is declared as bool without MarshalAs, which on a COM interface marshals as
            // a 16-bit VARIANT_BOOL. False is sent as 0 and true as -1, and any nonzero value
            // coming back reads as true. Its DispId, 1745027105, is the highest in the interface
            // even though the member sits in the middle of it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "Excluded" is [id(1745027105), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "MasterSessionID" is [id(1745027104), readonly, propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        string MasterSessionID {
            // MasterSessionID is read-only and returns a BSTR. Unlike SessionID it has no setter,
            // so the slot after its getter goes to ScheduleSpecificMode's getter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Member "ScheduleSpecificMode" is [id(1745027103), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        bool ScheduleSpecificMode {
            // ScheduleSpecificMode is a read-write VARIANT_BOOL property, whereas
            // ScheduleSpecificMaster below is a parameterless method returning bool. The two are
            // separate COM members with separate DispIds and slots, and the method must be called
            // with parentheses.
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "ScheduleSpecificMode" is [id(1745027103), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "VersionMode" is [id(1745027102), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        bool VersionMode {
            // VersionMode uses the same VARIANT_BOOL marshaling as Excluded. Its setter is the
            // last accessor before ScheduleSpecificMaster, which as a method takes exactly one
            // slot.
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "VersionMode" is [id(1745027102), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "ScheduleSpecificMaster" is [id(1610809381)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ScheduleSpecificMaster();
        
        // Member "DefaultID" is [id(1745027100), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        string DefaultID {
            // DefaultID, ID and ParentID are independent read-write BSTR properties here; these
            // declarations state no link between them, so any relation among the values is kept by
            // the object.
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "DefaultID" is [id(1745027100), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "ParentID" is [id(1745027099), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string ParentID {
            // ParentID is the last property in this interface. The three methods after it, Master,
            // MasterServingArea and VersionServingArea, take no arguments and return a
            // VARIANT_BOOL as bool. They occupy the final slots, so only a member appended after
            // VersionServingArea would leave every existing slot in place.
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "ParentID" is [id(1745027099), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "Master" is [id(1610809385)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Master();
        
        // Member "MasterServingArea" is [id(1610809386)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MasterServingArea();
        
        // Member "VersionServingArea" is [id(1610809387)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool VersionServingArea();
    }
    
    /// <summary>
    /// ServingArea___v4 repeats v3's members, order and DispIds under a different GUID, so casting
    /// the wrapper to it sends a separate QueryInterface. An object can support one interface and
    /// not the other, and a failed cast throws InvalidCastException. In both interfaces, Save takes
    /// the ADODB.Connection by ref with In and Out, so the object can replace the caller's
    /// variable, and Optional marks it omittable for COM. When a C# caller leaves out
    /// blnManageTransaction, it is passed as true.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E320B5D2-B92A-4646-83B9-2075C7B57FFE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface ServingArea___v4 {
        
        // Member "Name" is [id(1745027078), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string Name {
            // In v4, Name again uses DispId 1745027078 and takes the first slot after IDispatch's,
            // so a caller reaches the same member by either route whichever interface it holds.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "Name" is [id(1745027078), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "LayoutID" is [id(1745027077), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string LayoutID {
            // Counting from Name's getter as slot one, LayoutID's getter and setter are slots
            // three and four, exactly as in v3.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "LayoutID" is [id(1745027077), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "ID" is [id(1745027075), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string ID {
            // ID takes slots five and six, with its string passed in and out as a BSTR just as for
            // Name.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "ID" is [id(1745027075), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "Key" is [id(1745027074), readonly, propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string Key {
            // Key, read-only here too, has only slot seven; State's getter follows as slot eight
            // and its setter as slot nine.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Member "State" is [id(1745027073), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        DorteTo.DatabaseItemStateEnum State {
            // State uses DorteTo.DatabaseItemStateEnum, as in v3.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "State" is [id(1745027073), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "Terminate" is [id(1610809352)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        // Member "ResetState" is [id(1610809354)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetState();
        
        // Member "ToString" is [id(1745027072), readonly, propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string ToString {
            // Terminate and ResetState are slots ten and eleven, and this ToString getter is slot
            // twelve. Save follows as slot thirteen and takes three arguments: a BSTR layout ID,
            // the ref connection and a bool passed by value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Member "Save" is [id(1610809355)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string strLayoutID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Connection adoConnection, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    bool blnManageTransaction = true);
        
        // Member "Validate" is [id(1610809356)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Validate();
        
        // Member "Tables" is [id(1745027087), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Tables get_Tables();
        
        // Member "Tables" is [id(1745027087), propput]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Tables(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Tables p0);
        
        // Member "Clone" is [id(1610809366)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServingArea Clone();
        
        // Member "Assimilate" is [id(1610809367)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assimilate(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref ServingArea objServingArea);
        
        // Member "ColourIndex" is [id(1745027096), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        int ColourIndex {
            // ColourIndex's getter is slot nineteen. Validate is fourteen, get_Tables and
            // set_Tables are fifteen and sixteen, Clone is seventeen and Assimilate is eighteen;
            // the setter here is twenty.
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "ColourIndex" is [id(1745027096), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "CountUse" is [id(1745027098), readonly, propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        int CountUse {
            // CountUse is read-only and takes slot twenty-one, directly after ColourIndex's
            // setter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Member "SessionID" is [id(1745027097), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string SessionID {
            // SessionID's getter and setter are slots twenty-two and twenty-three; as in v3, these
            // positions come from declaration order and not from DispId 1745027097.
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "SessionID" is [id(1745027097), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "Excluded" is [id(1745027105), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        bool Excluded {
            // Excluded occupies slots twenty-four and twenty-five and marshals as VARIANT_BOOL, as
            // does every bool member of this interface, since none carries a MarshalAs.
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "Excluded" is [id(1745027105), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "MasterSessionID" is [id(1745027104), readonly, propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        string MasterSessionID {
            // MasterSessionID has a single getter slot, twenty-six.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Member "ScheduleSpecificMode" is [id(1745027103), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        bool ScheduleSpecificMode {
            // ScheduleSpecificMode takes slots twenty-seven and twenty-eight. VersionMode follows
            // at twenty-nine and thirty, and the method ScheduleSpecificMaster at thirty-one.
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "ScheduleSpecificMode" is [id(1745027103), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "VersionMode" is [id(1745027102), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        bool VersionMode {
            // VersionMode's setter marks its bool In, so the value flows only into the object; the
            // next slot is the method ScheduleSpecificMaster.
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "VersionMode" is [id(1745027102), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "ScheduleSpecificMaster" is [id(1610809381)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ScheduleSpecificMaster();
        
        // Member "DefaultID" is [id(1745027100), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        string DefaultID {
            // DefaultID occupies slots thirty-two and thirty-three.
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "DefaultID" is [id(1745027100), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "ParentID" is [id(1745027099), propget]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string ParentID {
            // ParentID occupies slots thirty-four and thirty-five. Master, MasterServingArea and
            // VersionServingArea end the interface at thirty-six through thirty-eight, so with the
            // seven IUnknown and IDispatch slots the vtable spans forty-five entries.
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Member "ParentID" is [id(1745027099), propput]
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // Member "Master" is [id(1610809385)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Master();
        
        // Member "MasterServingArea" is [id(1610809386)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MasterServingArea();
        
        // Member "VersionServingArea" is [id(1610809387)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool VersionServingArea();
    }
    #pragma warning restore 1591
}
