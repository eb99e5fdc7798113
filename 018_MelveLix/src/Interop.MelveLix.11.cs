/*
 * Declares .NET views of COM types so managed code can call a COM library through
 * runtime-generated wrappers. Each interface and class carries ComImport and a Guid. Casting a COM
 * object to one of these interfaces asks that object (QueryInterface) for exactly that interface
 * ID. Every member is extern or bodiless with InternalCall and Runtime, so the runtime forwards
 * each call to the COM object and converts arguments according to the MarshalAs attributes. The
 * collection types return entries as ConfigurationItem or CustomViewSetting interface pointers,
 * and they expose COM enumeration as IEnumerator so foreach works.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// One configuration entry with a default Value, identity properties and Save/Load. TypeLibType
    /// 16 is TypeLibTypeFlags.FHidden. ConfigurationItem___v1 below declares the same members under
    /// a different IID, so a cast to either one succeeds only if the COM object answers for that
    /// specific Guid.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(16)))]
    [Guid("96D0F2D5-1E3A-4EC3-9F8F-41BEFCDD73B8")]
    [System.Reflection.DefaultMember("Value")]
    public interface ConfigurationItem___v0 {
        
        [DispId(1745027076)]
        DorteTo.DatabaseItemStateEnum State {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the COM default-member ID, which matches DefaultMember("Value") on the
        /// interface, so late-bound calls that give no member name reach this property.
        /// UnmanagedType.Struct marshals the object as a VARIANT, so it must hold a type a VARIANT
        /// can carry.
        /// </summary>
        [DispId(0)]
        object Value {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(512)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The setter is marked [In], so the new value is copied to the COM side only and
            // nothing is written back.
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(512)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027075)]
        string Key {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027074)]
        int ID {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027073)]
        string ResourceID {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027072)]
        string Component {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Save takes no arguments and returns nothing; any outcome shows up only through the
        /// object's state or a COM exception.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        /// <summary>
        /// All three arguments are in-only. Both strings go as BSTRs, and the ConfigurationItemEnum
        /// value goes as its underlying integer.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string strSiteID, [In()] [MarshalAs(UnmanagedType.BStr)] string strComponentName, [In()] ConfigurationItemEnum ciValue);
        
        /// <summary>
        /// Deleted is exposed as a get_/set_ method pair that shares DispId 1745027082 instead of
        /// as a C# property. Callers therefore write get_Deleted() and set_Deleted(ref flag).
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Deleted();
        
        /// <summary>
        /// p0 is passed by reference in both directions. The caller must supply an assignable bool
        /// variable, and the COM side may overwrite it before the call returns.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Deleted([In()] [Out()] ref bool p0);
    }
    
    /// <summary>
    /// Same members and DispIds as ConfigurationItem___v0. Only the IID differs, so code that works
    /// against one interface compiles unchanged against the other.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(16)))]
    [Guid("17D6A036-F1BC-44D1-9FA3-D002046EAB95")]
    [System.Reflection.DefaultMember("Value")]
    public interface ConfigurationItem___v1 {
        
        [DispId(1745027076)]
        DorteTo.DatabaseItemStateEnum State {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(0)]
        object Value {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(512)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)(512)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027075)]
        string Key {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027074)]
        int ID {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027073)]
        string ResourceID {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027072)]
        string Component {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string strSiteID, [In()] [MarshalAs(UnmanagedType.BStr)] string strComponentName, [In()] ConfigurationItemEnum ciValue);
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Deleted();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Deleted([In()] [Out()] ref bool p0);
    }
    
    /// <summary>
    /// Collection of configuration entries. Writing new ConfigurationItemsClass() on a ComImport
    /// class makes the runtime create the COM object from this CLSID. ClassInterfaceType.None means
    /// no class interface is generated, so the object is reached through the interfaces it lists.
    /// </summary>
    [ComImport]
    [Guid("6A397685-3819-4A08-A387-0C55D7949576")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfigurationItemsClass : MelveLix._ConfigurationItems, MelveLix.ConfigurationItems, System.Collections.IEnumerable {
        
        /// <summary>
        /// The index or key travels as a VARIANT by reference. Pass a local object variable rather
        /// than a literal, because the COM side may change what that variable holds.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MelveLix.ConfigurationItem get_Item([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Remove uses the same ref-VARIANT convention as get_Item, so the variable passed in can
        /// be altered by the call.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the COM IEnumVARIANT
        /// as an IEnumerator, so foreach yields each element boxed as object. TypeLibFunc 64 is the
        /// hidden flag.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        
        /// <summary>
        /// Looks up an entry by enum value. Unlike get_Item, the argument is in-only and passed by
        /// value, so a constant can be given directly.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MelveLix.ConfigurationItem get_ItemByID([In()] MelveLix.ConfigurationItemEnum ciValue);
        
        /// <summary>
        /// ConfigID and Default are both by reference and in/out. The caller must pass variables,
        /// and either variable may be changed on return. Default is a VARIANT, so it can hold any
        /// boxed value that a VARIANT can carry.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In()] [Out()] ref MelveLix.ConfigurationItemEnum ConfigID, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Default);
    }
    
    /// <summary>
    /// Hidden collection interface with the same members as ConfigurationItemsClass, plus a default
    /// indexer and Count. ConfigurationItems___v1 below differs from it only by IID.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(16)))]
    [Guid("EFE7F202-D354-4122-8D9F-2F2A32935EAD")]
    public interface ConfigurationItems___v0 : System.Collections.IEnumerable {
        
        /// <summary>
        /// IndexerName makes the C# indexer compile to a property named ValueByID. DispId 0 also
        /// makes it the COM default member, so items[id] in C# and a nameless late-bound call both
        /// read it. It has only a getter.
        /// </summary>
        [DispId(0)]
        [IndexerName("ValueByID")]
        object this[[In()] MelveLix.ConfigurationItemEnum ciValue] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.ConfigurationItem get_Item([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Count is read-only and comes straight from the COM object on each read, so it reflects
        /// calls such as Remove.
        /// </summary>
        [DispId(1745027072)]
        int Count {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator. This ensures that the marshaled
        /// declaration bound to DISPID_NEWENUM is the one called through this interface.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.ConfigurationItem get_ItemByID([In()] MelveLix.ConfigurationItemEnum ciValue);
        
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In()] [Out()] ref MelveLix.ConfigurationItemEnum ConfigID, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Default);
    }
    
    /// <summary>
    /// Member-for-member copy of ConfigurationItems___v0 under another IID; the indexer, Count and
    /// GetValue behave the same through either interface.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(16)))]
    [Guid("CF05E527-9F19-45DA-8A13-89FF047D2C22")]
    public interface ConfigurationItems___v1 : System.Collections.IEnumerable {
        
        [DispId(0)]
        [IndexerName("ValueByID")]
        object this[[In()] MelveLix.ConfigurationItemEnum ciValue] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.ConfigurationItem get_Item([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(1745027072)]
        int Count {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(-4)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.ConfigurationItem get_ItemByID([In()] MelveLix.ConfigurationItemEnum ciValue);
        
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In()] [Out()] ref MelveLix.ConfigurationItemEnum ConfigID, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Default);
    }
    
    /// <summary>
    /// Numbering starts at 1, so the default value 0 matches no named member. An unset field of
    /// this type reads as (ConfirmationEmailType)0, and Enum.IsDefined returns false for it.
    /// </summary>
    [Guid("764FEFFC-0B15-40BD-9400-156F19C89D66")]
    public enum ConfirmationEmailType {
        
        cetConfirmation = 1,
        
        cetReconfirmation = 2,
    }
    
    /// <summary>
    /// Values run from 0 to 6 with no gaps. The default value 0 is cctMastercard, not cctNothing,
    /// so an uninitialized field of this type reads as cctMastercard.
    /// </summary>
    [Guid("BF3833CB-9F82-474A-A8E8-C5A878FA8870")]
    public enum CreditCardTypes {
        
        cctMastercard = 0,
        
        cctVisa = 1,
        
        cctSwitch = 2,
        
        cctDelta = 3,
        
        cctSolo = 4,
        
        cctOther = 5,
        
        cctNothing = 6,
    }
    
    /// <summary>
    /// Creatable COM class; TypeLibType 2 is TypeLibTypeFlags.FCanCreate. new
    /// CustomViewSettingClass() makes the runtime instantiate it from this CLSID.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("04DD687F-5059-421C-90B2-601A6D5C79A8")]
    [TypeLibType(((short)(2)))]
    public class CustomViewSettingClass : MelveLix._CustomViewSetting, MelveLix.CustomViewSetting {
        
        /// <summary>
        /// The TableArea interface pointer is passed by reference both ways, so the caller's
        /// variable may refer to a different object afterwards. The bool result uses the COM
        /// default for bool, which is VARIANT_BOOL.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DetectedCanvasSizeDifference([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea oTableArea);
    }
    
    /// <summary>
    /// Collection of view settings keyed by a table-area identifier. The setters and queries below
    /// name a target area rather than an item object.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7BD9E0BC-91C4-4298-AAE5-031DC605D118")]
    [TypeLibType(((short)(2)))]
    public class CustomViewSettingsClass : MelveLix._CustomViewSettings, MelveLix.CustomViewSettings, System.Collections.IEnumerable {
        
        /// <summary>
        /// Passes an interface pointer in and receives one back. The returned reference is a
        /// runtime-created wrapper typed as CustomViewSetting.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MelveLix.CustomViewSetting AddObject([In()] [MarshalAs(UnmanagedType.Interface)] MelveLix.CustomViewSetting obj);
        
        /// <summary>
        /// Removal is by a string identifier passed in as a BSTR, not by the item object itself.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.BStr)] string strTableAreaID);
        
        /// <summary>
        /// Same enumerator marshaling as the configuration collection, so foreach yields elements
        /// boxed as object. Here no hidden flag is set.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// TableArea is passed by reference in and out, so after the call the variable may point to
        /// a different COM object.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateCustomView([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea oTableArea);
        
        /// <summary>
        /// The area identifier is a VARIANT, so any boxed value that a VARIANT can carry is
        /// accepted. TargetX and TargetY are 4-byte single-precision floats.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOffsets([In()] [MarshalAs(UnmanagedType.Struct)] object strTableAreaID, [In()] float TargetX, [In()] float TargetY);
        
        /// <summary>
        /// The zoom factor is a double, unlike the float offsets in SetOffsets.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetZoom([In()] [MarshalAs(UnmanagedType.Struct)] object strTableAreaID, [In()] double ZoomFactor);
        
        /// <summary>
        /// Takes only the area identifier as a VARIANT; the result can be read back with
        /// GetSelectedTableAreaID.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSelectedArea([In()] [MarshalAs(UnmanagedType.Struct)] object strTableAreaID);
        
        /// <summary>
        /// The COM side returns a BSTR. The runtime converts it to a managed string and frees the
        /// native copy.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSelectedTableAreaID();
    }
    
    /// <summary>
    /// Creatable COM class for one day's schedule that exposes only Terminate and
    /// ResolvedDifferenceExtent directly.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("56509CCF-BA98-40F6-A682-967C5A845154")]
    [TypeLibType(((short)(2)))]
    public class DailyScheduleClass : MelveLix._DailySchedule, MelveLix.DailySchedule {
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// Takes no arguments and returns DifferenceExtentEnum, which is marshaled as its
        /// underlying integer.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MelveLix.DifferenceExtentEnum ResolvedDifferenceExtent();
    }
    
    /// <summary>
    /// Hidden interface for a daily schedule. Key, Sessions and ScheduleDate are read-only here.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(16)))]
    [Guid("9B70DCD0-3A3D-4275-8B54-18613AEF5992")]
    public interface DailySchedule___v0 {
        
        [DispId(1745027074)]
        string Key {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns a COM interface pointer that the runtime wraps as MelveLix.Sessions; each read
        /// goes to the COM object.
        /// </summary>
        [DispId(1745027073)]
        MelveLix.Sessions Sessions {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE and is converted to a managed DateTime on
        /// read.
        /// </summary>
        [DispId(1745027072)]
        System.DateTime ScheduleDate {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Terminate takes and returns nothing; it shares DispId 1610809349 with
        /// DailyScheduleClass.Terminate, so both names reach the same COM member.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MelveLix.DifferenceExtentEnum ResolvedDifferenceExtent();
    }
}
