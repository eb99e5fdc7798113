/*
 * Declares COM interop types through which managed code reaches a COM library: two creatable
 * coclasses and three hidden interfaces for data items, database information and de-duplication
 * matches. Every member is extern with MethodCodeType.Runtime, so no managed body runs and the
 * runtime's COM marshaler forwards each call to the underlying COM object. Properties appear
 * either as get_/set_ method pairs marked SpecialName or as C# properties, and in both forms a
 * getter and its setter share one DispId. Values cross the boundary as VARIANT, BSTR, CURRENCY,
 * VARIANT_BOOL, DATE or 16-bit integers, as MarshalAs attributes and default COM marshaling
 * decide.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport with this Guid, writing new DataItemClass() creates the COM object
    /// through the runtime rather than running a managed constructor. ClassInterfaceType.None means
    /// no class interface is generated, so callers reach members through the implemented interfaces
    /// or these declarations.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("B232541E-6A33-44F6-A487-40AAC2FBBD09")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DataItemClass : _DataItem, DataItem {
        
        /// <summary>
        /// The value comes back as a VARIANT and is converted to a managed object, so a caller may
        /// receive a boxed number, a string, null or another COM object, depending on what the COM
        /// side stored.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DefaultValue();
        
        /// <summary>
        /// The setter takes the VARIANT by reference with In and Out, so the COM side may write
        /// back into the caller's variable, and the caller must pass a variable rather than a
        /// literal.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_DefaultValue([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Same VARIANT marshaling and DispId pairing as DefaultValue; the getter and the setter
        /// below share 1745027072.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ResolvedValue();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_ResolvedValue([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Shares DispId 1745027074 with set_VersionValue, so late-bound callers see the two as a
        /// single property.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_VersionValue();
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_VersionValue([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
    }
    
    /// <summary>
    /// FHidden keeps this interface out of type browsers. It repeats DataItemClass's members with
    /// the same DispIds. For a ComImport interface, calls bind by position in declaration order, so
    /// members must stay in this order even though it does not follow DispId order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [Guid("CFC1CDFB-CC25-4D45-905C-A54979A29F17")]
    public interface DataItem___v0 {
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DefaultValue();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_DefaultValue([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ResolvedValue();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_ResolvedValue([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_VersionValue();
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_VersionValue([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
    }
    
    /// <summary>
    /// Only SystemCheck is declared directly on the class. Instances are created through COM in the
    /// same way as DataItemClass.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("136EE5A1-6A76-4892-8EBB-913F42D9E3A8")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DatabaseInfoClass : _DatabaseInfo, DatabaseInfo {
        
        /// <summary>
        /// SystemCheck takes no arguments and returns nothing. Without PreserveSig, a failure
        /// HRESULT from the COM side is raised as a managed exception rather than returned.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SystemCheck();
    }
    
    /// <summary>
    /// Exposes read-only string properties plus SystemCheck. The declaration order, with
    /// SystemCheck between the properties and DispIds not ascending, is what maps each member to
    /// its slot, so reordering would call the wrong COM member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [Guid("C97CE4A9-A02A-42D1-A8FA-041A68C37920")]
    public interface DatabaseInfo___v0 {
        
        /// <summary>
        /// BSTR results are copied into a managed string, and the marshaler releases the
        /// COM-allocated BSTR.
        /// </summary>
        [DispId(1745027074)]
        string DatabaseVersion {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027073)]
        string DatabaseContractID {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a read-only property named ToString, distinct from the Object.ToString method;
        /// its text comes from the COM object.
        /// </summary>
        [DispId(1745027072)]
        string ToString {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SystemCheck();
        
        /// <summary>
        /// A single BSTR is returned, so any list of contract IDs arrives as one string.
        /// </summary>
        [DispId(1745027077)]
        string AllSupportedDatabaseContractIDs {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Describes one de-duplication match as read/write properties. Setters mark their value In, so
    /// data flows only into the COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [Guid("BC7FEC1C-4049-4B08-8DD6-E0D27CBF169C")]
    public interface DeDupeMatch___v0 {
        
        /// <summary>
        /// Currency marshaling maps decimal to COM CURRENCY, a 64-bit integer scaled by 10,000.
        /// Only four decimal places survive, so a Score of 0.12345 cannot be held exactly, and
        /// values beyond roughly ±922 trillion do not fit.
        /// </summary>
        [DispId(1745027079)]
        decimal Score {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// With default COM marshaling, bool travels as VARIANT_BOOL, where true is -1 and false is
        /// 0.
        /// </summary>
        [DispId(1745027078)]
        bool WaitListed {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR; a managed string is converted to a newly allocated BSTR for each set.
        /// </summary>
        [DispId(1745027077)]
        string MatchMadePrimarilyOn {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027076)]
        string RestaurantName {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027075)]
        string RestaurantID {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DateTime marshals as a COM DATE, an OLE Automation date held as a double, in both
        /// directions.
        /// </summary>
        [DispId(1745027074)]
        System.DateTime Time {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1745027073)]
        string Details {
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
        string ReservationID {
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
        /// Read-only and declared after ReservationID despite its higher DispId 1745027081; keep
        /// the position, since slot order follows declaration order.
        /// </summary>
        [DispId(1745027081)]
        string ToString {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A 16-bit signed value, so Covers ranges from -32768 to 32767.
        /// </summary>
        [DispId(1745027080)]
        short Covers {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
}
