/*
 * Declares the managed view of a COM interface for one guest booking record: read-only properties
 * for identifiers, room, rate, party size, flags and stay dates, plus methods to fill it from a
 * recordset or by site and booking ID, clone it and terminate it. No code here runs in .NET; each
 * member is an InternalCall stub that the runtime forwards to the COM object behind a runtime
 * callable wrapper, converting values as the marshaling attributes direct. Early-bound calls from
 * C# are dispatched by vtable slot, so declaration order, not DispId or name, decides which COM
 * method runs, and members must not be reordered, inserted or removed.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identity, and
    /// casting a COM object to it performs QueryInterface with this IID, so an object that does not
    /// implement it throws InvalidCastException; the value 16 is TypeLibTypeFlags.FHidden, carried
    /// over as type-library metadata only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("81FEB7E5-1659-4B5C-98C5-CF08235951CB")]
    public interface InHouseGuest___v1 {
        
        /// <summary>
        /// Each DispId is the number late-bound IDispatch callers use for the member; C# calls
        /// through this interface ignore it and go by slot position, which is why DispIds run in
        /// descending order here without breaking anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        MelveLix.InclusiveItems InclusiveItems {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        string Key {
            // The returned BSTR is converted to a managed string, and a null BSTR from the COM
            // side arrives as null rather than an empty string, so callers should check before
            // using it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string ResidentID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string PMSBookingID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string RoomNum {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string PMSGroupName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string Details {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string PMSVIPStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string RateCode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RoomRate is the only money value; everything else in the record is text, integers, flags
        /// or dates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        decimal RoomRate {
            // COM Currency is a 64-bit integer scaled by 10,000, so it always fits in decimal with
            // at most four places: a raw value of 1234500 arrives as 123.45m.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// With no MarshalAs, bool on a COM interface defaults to VARIANT_BOOL, where 0 becomes
        /// false and any nonzero value, normally -1, becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool CheckedIn {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool DoNotDisturb {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        int RowVersion {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        int Adults {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        int Children {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        int MaxInclusiveReservedItems {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool HasInclusiveStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool HasReservation {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Calling Terminate does not release the runtime callable wrapper; that still happens
        /// through garbage collection or Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// The recordset is passed by reference in both directions, so the caller must supply a
        /// variable, and after the call it may hold a different Recordset object, or null, than
        /// before.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopulateFromRS([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref ADODB.Recordset objRS);
        
        /// <summary>
        /// Covers comes after the two methods even though its DispId is the lowest of the
        /// properties, because its position mirrors the COM vtable; moving it next to Adults and
        /// Children would shift every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int Covers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The status is marshaled as the enum's underlying integer, so a value the COM side
        /// returns that matches no named member still arrives without error as an unnamed enum
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        MelveLix.PMSBookingStatus BookingStatusID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This getter and set_NIReleasedItems share one DispId and form a single COM property;
        /// they are declared as SpecialName methods because the setter takes its argument by
        /// reference, which a C# property setter cannot express, so callers use the method names
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        MelveLix.NIReleasedItems get_NIReleasedItems();

        /// <summary>
        /// SiteID follows the NIReleasedItems getter rather than the other strings because the slot
        /// order of the COM interface puts it there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        string SiteID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string PMSGuestID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DateTime here marshals as an OLE Automation DATE, a double counting days with the time
        /// of day as the fraction, so precision below a millisecond is not preserved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        System.DateTime Arrival {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        System.DateTime Departure {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the indexer's accessors to match the COM parameterized property, so
        /// C# reads it as guest[start, end] with two DateTime arguments while late-bound callers
        /// see InHouseAtTimeRange.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("InHouseAtTimeRange")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        bool this[[System.Runtime.InteropServices.In()] System.DateTime StartDateAndTime, [System.Runtime.InteropServices.In()] System.DateTime EndDateAndTime] {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both IDs are copied into BSTRs for the call and passed in only, so the COM side cannot
        /// change the caller's strings; a null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadWithoutInclusives([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strSiteID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strBookingID);
        
        /// <summary>
        /// Because p0 is ref with In and Out, the COM setter can replace the caller's variable, so
        /// after the call it may no longer refer to the object that was passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_NIReleasedItems([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.NIReleasedItems p0);
        
        /// <summary>
        /// The result comes back as an interface pointer wrapped in its own runtime callable
        /// wrapper, separate from the wrapper of the object Clone was called on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.InHouseGuest Clone();
    }
}
