/*
 * Declares a managed view of a COM interface for a reservation bill record, so .NET code can call
 * an object implemented outside the runtime. Most data members come as explicit get_/set_ method
 * pairs that share one DispId; Key, Details, Covers and ID are read-only. Terminate, Save and
 * Clone act on the whole object. Save takes an ADODB connection, which ties persistence to that
 * library.
 */
namespace MelveLix {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM IID, so the Guid must match
    /// it exactly. With no InterfaceType attribute the interface is treated as dual, so calls go
    /// through vtable slots in declaration order: reordering, inserting or removing members shifts
    /// every later slot. The flag value 16 is TypeLibTypeFlags.FHidden.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6E6C2948-5019-436F-8C63-D7F6D5780E57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface ReservationBill___v2 {
        
        /// <summary>
        /// A getter and setter sharing one DispId are the get and put halves of a single dispatch
        /// property. BStr marshals the string as a COM BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReservationID();
        
        /// <summary>
        /// The setter takes its value by reference, marked In and Out, so callers must pass an
        /// assignable variable. The callee could write back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        void set_ReservationID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RestaurantID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        void set_RestaurantID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_BillingID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        void set_BillingID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MealStatus();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_MealStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DateTime in a COM method is marshalled as an OLE Automation DATE by default, so its
        /// precision and range follow that format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        System.DateTime get_OpenedDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_OpenedDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TableID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        void set_TableID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// In COM interface methods, bool marshals as a VARIANT_BOOL by default, not as a 4-byte
        /// Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool get_Captured();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        void set_Captured([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        System.DateTime get_CaptureDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        void set_CaptureDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer. Its members must line up with
        /// the values the COM side uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        void set_State([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Read-only members are declared as C# properties, so their DispId and BStr attributes sit
        /// on the get accessor. The getter still takes its own vtable slot at this position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string Details {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Covers is a 16-bit signed value, matching a COM short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        short Covers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void Terminate();
        
        /// <summary>
        /// ExpiryDate has a higher DispId than its neighbours but comes after Terminate. The vtable
        /// position, not the DispId order, decides where the call lands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        System.DateTime get_ExpiryDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        void set_ExpiryDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// The connection is passed by reference and marked Optional. For a COM-imported interface,
        /// C# lets callers leave it out or drop the ref keyword.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Clone is marshalled back as a COM interface pointer and returns a ReservationBill rather
        /// than this interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReservationBill Clone();
    }
}
