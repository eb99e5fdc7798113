/*
 * Declares COM interfaces for reservation audit and bill objects implemented outside .NET, which
 * managed code calls through runtime-callable wrappers. Each getter and setter pair shares a
 * DispId, so together they form one COM property with get and put accessors. Setters and methods
 * take their arguments by reference with In/Out marshaling, so the callee may write values back
 * into the caller's variables.
 */
namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID identifies the interface for QueryInterface. TypeLibType 4304 combines
    /// FDispatchable, FNonExtensible, FDual and FHidden, so calls go through the vtable. Members
    /// must therefore stay in type-library order, or calls will land in the wrong slot.
    /// </summary>
    [GuidAttribute("85F7A961-0C93-486D-B33B-7309457B296B")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _ReservationAudit
    {
        
        /// <summary>
        /// The interface pointer is passed by reference, so the implementation may replace the
        /// caller's reference as well as read from it.
        /// </summary>
        [DispIdAttribute(1610809347)]
        void CalculateDifferences([In()] [Out()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Reservation PreviousReservation);
        
        /// <summary>
        /// DBAction crosses COM as a 16-bit integer by reference.
        /// </summary>
        [DispIdAttribute(1610809349)]
        AuditActionType ConvertDBAction([In()] [Out()] ref short DBAction);
        
        [DispIdAttribute(1610809350)]
        void CalculateDifferencesEx([In()] [Out()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ReservationAudit PreviousReservationAudit);
    }
    
    [GuidAttribute("ED3AFB8F-EE35-4546-BFBF-02CA103B9BFD")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _ReservationBill
    {
        
        /// <summary>
        /// Sharing DispId 1745027085 with the setter below makes ReservationID appear as one
        /// property to late-bound callers. Strings cross COM as BSTRs.
        /// </summary>
        [DispIdAttribute(1745027085)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_ReservationID();
        
        [DispIdAttribute(1745027085)]
        void set_ReservationID([In()] [Out()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027084)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_RestaurantID();
        
        [DispIdAttribute(1745027084)]
        void set_RestaurantID([In()] [Out()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027083)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_BillingID();
        
        [DispIdAttribute(1745027083)]
        void set_BillingID([In()] [Out()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027082)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MealStatus();
        
        [DispIdAttribute(1745027082)]
        void set_MealStatus([In()] [Out()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DateTime is marshaled as a COM DATE value by default.
        /// </summary>
        [DispIdAttribute(1745027081)]
        System.DateTime get_OpenedDate();
        
        [DispIdAttribute(1745027081)]
        void set_OpenedDate([In()] [Out()] ref System.DateTime p0);
        
        [DispIdAttribute(1745027080)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_TableID();
        
        [DispIdAttribute(1745027080)]
        void set_TableID([In()] [Out()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Without MarshalAs, bool on a COM interface method marshals as VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1745027079)]
        bool get_Captured();
        
        [DispIdAttribute(1745027079)]
        void set_Captured([In()] [Out()] ref bool p0);
        
        [DispIdAttribute(1745027078)]
        System.DateTime get_CaptureDate();
        
        [DispIdAttribute(1745027078)]
        void set_CaptureDate([In()] [Out()] ref System.DateTime p0);
        
        /// <summary>
        /// State values come from DorteTo.DatabaseItemStateEnum and must match that enum's
        /// numbering.
        /// </summary>
        [DispIdAttribute(1745027076)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        [DispIdAttribute(1745027076)]
        void set_State([In()] [Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        [DispIdAttribute(1610809360)]
        void Terminate();
        
        [DispIdAttribute(1745027090)]
        System.DateTime get_ExpiryDate();
        
        [DispIdAttribute(1745027090)]
        void set_ExpiryDate([In()] [Out()] ref System.DateTime p0);
        
        /// <summary>
        /// Optional lets COM callers omit the connection, while ref means the implementation may
        /// write a different connection back.
        /// </summary>
        [DispIdAttribute(1610809367)]
        void Save([In()] [Out()] [Optional()] [MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// The returned object arrives as a COM interface pointer behind its own runtime-callable
        /// wrapper.
        /// </summary>
        [DispIdAttribute(1610809373)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ReservationBill Clone();
    }
}
