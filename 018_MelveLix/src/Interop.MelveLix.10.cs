/*
 * Declares managed bindings for a COM component that holds a bulk message batch: descriptive
 * strings, process dates, a status, two counts, and Load, Save, Validate, Delete and CancelProcess
 * operations. BulkMessageBatchClass is the creatable COM class. Its extern members have no managed
 * body, so the runtime hands every call to the underlying COM object. BulkMessageBatch___v0 is a
 * hidden interface that repeats the same get/set pairs and adds read-only members such as ID,
 * CreatedDate, RowVersion, State and MessageLogItems. Each writable property appears as separate
 * get_ and set_ methods that share one DispId, and strings cross the boundary as BSTRs.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means new BulkMessageBatchClass() creates the COM class registered under this
    /// Guid, so that class must be registered on the machine. TypeLibType(2) is the FCanCreate
    /// flag. ClassInterfaceType.None generates no class interface, so callers reach the object
    /// through the interfaces in the base list. ComSourceInterfaces names the event source
    /// interface only by a string, which must resolve to a type in the MelveLix namespace at run
    /// time.
    /// </summary>
    [TypeLibType(2)]
    [Guid("27FA9B98-50C7-4B05-A5A2-66CCEE14F3BD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelveLix.__BulkMessageBatch")]
    [ComImport()]
    public class BulkMessageBatchClass : _BulkMessageBatch, BulkMessageBatch, __BulkMessageBatch_Event {
        
        /// <summary>
        /// The getter and setter carry the same DispId, and that shared id is how IDispatch pairs
        /// them as the get and put halves of one property. Changing one id without the other splits
        /// the property in late-bound calls.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MessageDescription();
        
        /// <summary>
        /// The value goes by ref with In and Out, so the caller must pass a variable, not a
        /// literal. For example, string d = "Spring"; batch.set_MessageDescription(ref d); after
        /// the call the BSTR is marshaled back, and d holds whatever the COM side left there.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MessageDescription([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        /// <summary>
        /// The string comes back from a BSTR. A null BSTR arrives as null, not as an empty string,
        /// so callers that compare or trim the result need a null check.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DocumentID();
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DocumentID([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SourceID();
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SourceID([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        /// <summary>
        /// DeliveryType is a plain string property. Whatever text the COM side holds is passed
        /// through unchanged.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DeliveryType();
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DeliveryType([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PromotionID();
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PromotionID([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        /// <summary>
        /// System.DateTime in a COM signature is marshaled as an OLE Automation DATE, a double, the
        /// same conversion DateTime.ToOADate and FromOADate perform. Only values that a DATE can
        /// represent survive the round trip.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_ProcessStartDate();
        
        /// <summary>
        /// The date is passed by ref in both directions, so after the call the caller's variable
        /// holds the DATE value the COM side wrote back. That value may differ from the one sent
        /// in.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ProcessStartDate([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_ProcessEndDate();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ProcessEndDate([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LastProcessBy();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LastProcessBy([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_LastProcessDate();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LastProcessDate([In()] [Out()] ref System.DateTime p0);
        
        /// <summary>
        /// bulkProcessStatus is an enum, so it crosses the boundary as its underlying integer. A
        /// value with no named member still passes through without a managed check.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bulkProcessStatus get_ProcessStatus();
        
        /// <summary>
        /// The status setter also takes a variable by ref. The caller's copy can be changed by the
        /// COM side on return.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ProcessStatus([In()] [Out()] ref bulkProcessStatus p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CreatedBy();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CreatedBy([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        /// <summary>
        /// Load receives the ID by ref as a BSTR, so callers pass a local string variable, and the
        /// ID may be rewritten on return.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string ID);
        
        /// <summary>
        /// Save, Validate and Delete take no arguments and return nothing. Because PreserveSig is
        /// not set, a failing HRESULT from the COM object is raised as a managed exception such as
        /// COMException, not returned as a code.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Validate();
        
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        /// <summary>
        /// CancelProcess has its own method DispId, separate from the ProcessCancelled property ids
        /// that follow.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelProcess();
        
        /// <summary>
        /// A bool in a COM interface signature is marshaled as VARIANT_BOOL by default, where true
        /// is -1 and false is 0. The runtime converts the value to and from the managed bool.
        /// </summary>
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_ProcessCancelled();
        
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ProcessCancelled([In()] [Out()] ref bool p0);
        
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PromotionString();
        
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PromotionString([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        /// <summary>
        /// Recipients and Targets are 32-bit counts. Here the two getters come first and the two
        /// setters follow, each pair sharing its DispId.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Recipients();
        
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Targets();
        
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Recipients([In()] [Out()] ref int p0);
        
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Targets([In()] [Out()] ref int p0);
    }
    
    /// <summary>
    /// The hidden interface lists the full member set, including read-only properties the class
    /// itself does not declare. It has no InterfaceType attribute, so it defaults to a dual
    /// interface, and vtable calls depend on the declaration order. Reordering, inserting or
    /// removing members here sends calls to the wrong slot. FHidden only keeps the interface out of
    /// type library browsers.
    /// </summary>
    [ComImport()]
    [Guid("3BD2298A-9C83-4C85-8C33-D443814954C0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BulkMessageBatch___v0 {
        
        /// <summary>
        /// ID is get-only here. The only way shown to supply an identifier is the ID argument of
        /// Load.
        /// </summary>
        [DispId(1745027073)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            get;
        }
        
        /// <summary>
        /// The interface repeats the class's get/set pairs with the same DispIds and signatures, so
        /// late-bound and vtable calls reach the same COM members.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MessageDescription();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MessageDescription([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DocumentID();
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DocumentID([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SourceID();
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SourceID([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DeliveryType();
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DeliveryType([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PromotionID();
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PromotionID([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_ProcessStartDate();
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ProcessStartDate([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_ProcessEndDate();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ProcessEndDate([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LastProcessBy();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_LastProcessBy([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_LastProcessDate();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_LastProcessDate([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bulkProcessStatus get_ProcessStatus();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ProcessStatus([In()] [Out()] ref bulkProcessStatus p0);
        
        /// <summary>
        /// CreatedDate is read-only and uses the same DATE marshaling as the other dates.
        /// </summary>
        [DispId(1745027078)]
        System.DateTime CreatedDate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
        }
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CreatedBy([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        /// <summary>
        /// RowVersion is a 16-bit short, so its range is -32768 to 32767. Any managed code that
        /// widens it to int must still treat it as this range.
        /// </summary>
        [DispId(1745027076)]
        short RowVersion {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
        }
        
        /// <summary>
        /// State uses an enum from the DorteTo type library, so that library must also be
        /// registered and referenced for this interface to load.
        /// </summary>
        [DispId(1745027075)]
        DorteTo.DatabaseItemStateEnum State {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// The interface's Load, Save, Validate and Delete match the class's by DispId. Their
        /// position in this list also fixes their vtable slots.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string ID);
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
        
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// MessageLogItems is returned as a COM interface pointer (UnmanagedType.Interface). The
        /// runtime wraps it in a callable wrapper, and each read goes back to the COM getter.
        /// </summary>
        [DispId(1745027095)]
        MessageLogItems MessageLogItems {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027095)]
            get;
        }
        
        /// <summary>
        /// CancelProcess keeps the same DispId it has on the class, so both declarations reach one
        /// COM method.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelProcess();
        
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ProcessCancelled();
        
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ProcessCancelled([In()] [Out()] ref bool p0);
        
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PromotionString();
        
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PromotionString([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        /// <summary>
        /// The getters for Recipients and Targets come before both setters. In a dual interface
        /// that order is part of the vtable layout and must stay as declared.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Recipients();
        
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Targets();
        
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Recipients([In()] [Out()] ref int p0);
        
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Targets([In()] [Out()] ref int p0);
        
        /// <summary>
        /// ProcessStatusString and DeliveryTypeString are read-only strings with their own DispIds,
        /// declared separately from the ProcessStatus enum and the DeliveryType string pair.
        /// </summary>
        [DispId(1745027104)]
        string ProcessStatusString {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027104)]
            get;
        }
        
        [DispId(1745027103)]
        string DeliveryTypeString {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027103)]
            get;
        }
    }
}
