namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;
    
    
    /// <summary>
    ///Represents the COM type ResvnSearchCriteria___v2.</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("590B4EEE-31B3-49BF-8E4B-52C1C3E8DFA9")]
    [ComImport()]
    public interface ResvnSearchCriteria___v2 {
        
        #region Properties
        
        /// <summary>
        ///Represents the COM property ConfirmationID that is accessible with the COM get accessor</summary>
        [DispId(1073938438)]
        string ConfirmationID {
            // The DispId on this getter must equal the one on the property and the setter. COM
            // callers reach the property by this number, so changing it alone sends the call to a
            // different member or to none.
            [DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter passes the string in as a BSTR marked In only, so the COM side gets a
            // copy and nothing comes back through this call. A null string is sent as a null BSTR.
            [DispId(1073938438)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property RoomNumber that is accessible with the COM get accessor</summary>
        [DispId(1073938439)]
        string RoomNumber {
            [DispId(1073938439)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938439)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeArrived that is accessible with the COM get accessor</summary>
        [DispId(1073938440)]
        bool IncludeArrived {
            // A bool here is marshalled with the default COM representation, a VARIANT_BOOL, where
            // true is -1 and false is 0. Passing raw integers through another path would not match
            // this layout.
            [DispId(1073938440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938440)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeSeated that is accessible with the COM get accessor</summary>
        [DispId(1073938441)]
        bool IncludeSeated {
            [DispId(1073938441)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938441)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeDeleted that is accessible with the COM get accessor</summary>
        [DispId(1073938442)]
        bool IncludeDeleted {
            [DispId(1073938442)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938442)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeUnconfirmed that is accessible with the COM get accessor</summary>
        [DispId(1073938443)]
        bool IncludeUnconfirmed {
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938443)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeDeparted that is accessible with the COM get accessor</summary>
        [DispId(1073938444)]
        bool IncludeDeparted {
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938444)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeWaitListed that is accessible with the COM get accessor</summary>
        [DispId(1073938445)]
        bool IncludeWaitListed {
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938445)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property Search that is accessible with the COM get accessor</summary>
        [DispId(1745027078)]
        string Search {
            // Search and the members after it use DispIds near 1745027072, a different range from
            // ConfirmationID and the Include flags near 1073938438. Keep each number exactly as
            // declared; regrouping the members does not change which number the COM object
            // expects.
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property Telephone that is accessible with the COM get accessor</summary>
        [DispId(1745027077)]
        string Telephone {
            // Telephone, Mobile, Surname and Forenames take DispIds that count down from Search.
            // That order is not the order of the members in this file, so do not renumber by
            // position.
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property Mobile that is accessible with the COM get accessor</summary>
        [DispId(1745027076)]
        string Mobile {
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027076)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property Surname that is accessible with the COM get accessor</summary>
        [DispId(1745027075)]
        string Surname {
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027075)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property Forenames that is accessible with the COM get accessor</summary>
        [DispId(1745027074)]
        string Forenames {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property AllNumbers that is accessible with the COM get accessor</summary>
        [DispId(1745027073)]
        VBA.Collection AllNumbers {
            // AllNumbers has only a getter, so callers cannot replace the collection through this
            // interface. Any change has to go through the returned VBA.Collection itself.
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Represents the COM property AllNames that is accessible with the COM get accessor</summary>
        [DispId(1745027072)]
        VBA.Collection AllNames {
            // The result is marshalled as an interface pointer to a VBA.Collection. The runtime
            // wraps it in a COM object wrapper whose lifetime follows COM reference counting, not
            // the lifetime of this criteria object.
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Represents the COM property AllSearchTerms that is accessible with the COM get accessor</summary>
        [DispId(1745027079)]
        VBA.Collection AllSearchTerms {
            // AllSearchTerms uses DispId 1745027079, which sits between Search and
            // NameNumberOrIDsSupplied rather than next to AllNames. Keep the value exactly as
            // declared.
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Represents the COM property IncludeConfirmed that is accessible with the COM get accessor</summary>
        [DispId(1073938452)]
        bool IncludeConfirmed {
            [DispId(1073938452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938452)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property MinCovers that is accessible with the COM get accessor</summary>
        [DispId(1073938453)]
        short MinCovers {
            // MinCovers is a 16-bit short, so it holds -32768 to 32767. Casting a larger int, for
            // example 40000, wraps to -25536 in unchecked code and throws in checked code.
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938453)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property NameNumberOrIDsSupplied that is accessible with the COM get accessor</summary>
        [DispId(1745027080)]
        bool NameNumberOrIDsSupplied {
            // NameNumberOrIDsSupplied is get-only. Its value comes from the COM object and cannot
            // be assigned here.
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Represents the COM property OnlyIncludeMadeOnWeb that is accessible with the COM get accessor</summary>
        [DispId(1073938460)]
        bool OnlyIncludeMadeOnWeb {
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938460)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property MinimumAgeDays that is accessible with the COM get accessor</summary>
        [DispId(1073938461)]
        short MinimumAgeDays {
            // MinimumAgeDays is also a 16-bit short, so day counts above 32767, roughly 89 years,
            // cannot be represented.
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938461)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeWalkIns that is accessible with the COM get accessor</summary>
        [DispId(1073938468)]
        bool IncludeWalkIns {
            // IncludeWalkIns and OnlyIncludeResvnsWithConfirmedStatus use DispIds 1073938468 and
            // 1073938469, leaving a gap after MinimumAgeDays at 1073938461. Do not fill that gap
            // with new members, because the COM object defines which numbers exist.
            [DispId(1073938468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938468)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property OnlyIncludeResvnsWithConfirmedStatus that is accessible with the COM get accessor</summary>
        [DispId(1073938469)]
        bool OnlyIncludeResvnsWithConfirmedStatus {
            [DispId(1073938469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938469)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        #endregion
    }
    
    /// <summary>
    ///Represents the COM type ResvnSearchCriteria___v3.</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("055986E4-617B-41AE-99AA-12B204468EC3")]
    [ComImport()]
    public interface ResvnSearchCriteria___v3 {
        
        #region Properties
        
        /// <summary>
        ///Represents the COM property ConfirmationID that is accessible with the COM get accessor</summary>
        [DispId(1073938438)]
        string ConfirmationID {
            // This interface carries the same DispIds as ResvnSearchCriteria___v2 under a
            // different Guid. Code cast to one interface cannot be cast to the other unless the
            // COM object answers QueryInterface for both Guids.
            [DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // As in the v2 interface, this setter sends the value in only, as a BSTR copy.
            [DispId(1073938438)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property RoomNumber that is accessible with the COM get accessor</summary>
        [DispId(1073938439)]
        string RoomNumber {
            [DispId(1073938439)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938439)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeArrived that is accessible with the COM get accessor</summary>
        [DispId(1073938440)]
        bool IncludeArrived {
            [DispId(1073938440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938440)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeSeated that is accessible with the COM get accessor</summary>
        [DispId(1073938441)]
        bool IncludeSeated {
            [DispId(1073938441)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938441)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeDeleted that is accessible with the COM get accessor</summary>
        [DispId(1073938442)]
        bool IncludeDeleted {
            [DispId(1073938442)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938442)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeUnconfirmed that is accessible with the COM get accessor</summary>
        [DispId(1073938443)]
        bool IncludeUnconfirmed {
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938443)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeDeparted that is accessible with the COM get accessor</summary>
        [DispId(1073938444)]
        bool IncludeDeparted {
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938444)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeWaitListed that is accessible with the COM get accessor</summary>
        [DispId(1073938445)]
        bool IncludeWaitListed {
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938445)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property Search that is accessible with the COM get accessor</summary>
        [DispId(1745027078)]
        string Search {
            // The Search DispId is shared with the v2 declaration. Both must stay in step with the
            // COM object's type library, not with each other.
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property Telephone that is accessible with the COM get accessor</summary>
        [DispId(1745027077)]
        string Telephone {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property Mobile that is accessible with the COM get accessor</summary>
        [DispId(1745027076)]
        string Mobile {
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027076)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property Surname that is accessible with the COM get accessor</summary>
        [DispId(1745027075)]
        string Surname {
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027075)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property Forenames that is accessible with the COM get accessor</summary>
        [DispId(1745027074)]
        string Forenames {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property AllNumbers that is accessible with the COM get accessor</summary>
        [DispId(1745027073)]
        VBA.Collection AllNumbers {
            // AllNumbers is read-only here as well, and the returned VBA.Collection is the only
            // way to change its contents.
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Represents the COM property AllNames that is accessible with the COM get accessor</summary>
        [DispId(1745027072)]
        VBA.Collection AllNames {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Represents the COM property AllSearchTerms that is accessible with the COM get accessor</summary>
        [DispId(1745027079)]
        VBA.Collection AllSearchTerms {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Represents the COM property IncludeConfirmed that is accessible with the COM get accessor</summary>
        [DispId(1073938452)]
        bool IncludeConfirmed {
            [DispId(1073938452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938452)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property MinCovers that is accessible with the COM get accessor</summary>
        [DispId(1073938453)]
        short MinCovers {
            // MinCovers keeps the 16-bit short range of -32768 to 32767. Values outside it must
            // not be narrowed silently before they are assigned.
            [DispId(1073938453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938453)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property NameNumberOrIDsSupplied that is accessible with the COM get accessor</summary>
        [DispId(1745027080)]
        bool NameNumberOrIDsSupplied {
            // NameNumberOrIDsSupplied has only a getter in this interface too, so any attempt to
            // assign it will not compile.
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Represents the COM property OnlyIncludeMadeOnWeb that is accessible with the COM get accessor</summary>
        [DispId(1073938460)]
        bool OnlyIncludeMadeOnWeb {
            [DispId(1073938460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938460)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property MinimumAgeDays that is accessible with the COM get accessor</summary>
        [DispId(1073938461)]
        short MinimumAgeDays {
            // MinimumAgeDays is limited to the short range, with a maximum of 32767 days.
            [DispId(1073938461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938461)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property IncludeWalkIns that is accessible with the COM get accessor</summary>
        [DispId(1073938468)]
        bool IncludeWalkIns {
            [DispId(1073938468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938468)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        ///Represents the COM property OnlyIncludeResvnsWithConfirmedStatus that is accessible with the COM get accessor</summary>
        [DispId(1073938469)]
        bool OnlyIncludeResvnsWithConfirmedStatus {
            // This getter keeps the same DispId as in the v2 interface, 1073938469, so late-bound
            // callers see the same member under either interface.
            [DispId(1073938469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938469)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        #endregion
    }
}
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;
    
    /// <summary>
    ///Represents the COM coclass RoleBookingContextsClass.</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B61850F9-F070-47AC-A4C0-16D9FA504A8F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class RoleBookingContextsClass : _RoleBookingContexts, RoleBookingContexts, System.Collections.IEnumerable {
        
        /// <summary>
        ///Represents the method with the DISPID -4.</summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Represents the method with the DISPID 1610809346.</summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RoleBookingContext AddObject([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref RoleBookingContext obj);
        
        /// <summary>
        ///Represents the method with the DISPID 1610809347.</summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([Out()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        ///Represents the method with the DISPID 1610809350.</summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RoleExists([Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string RoleID);
    }
}
