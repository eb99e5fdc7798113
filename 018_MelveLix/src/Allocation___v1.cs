/*
 * Declares the managed view of a COM allocation object so .NET code can call it through a runtime
 * callable wrapper; no member has managed logic, and each call is forwarded to the COM object with
 * BSTR strings, interface pointers and DATE values marshaled by the attributes. The members tie an
 * allocation to a Table and a Reservation, hold its time span, state and identifying strings, and
 * expose conflict checks, text descriptions, cloning and a build call that takes the table,
 * reservation, times and names together. Getter and setter of each property share one DispId, so
 * late-bound callers see a single property.
 */
namespace MelveLix
{
    
    
    /// <summary>
    /// ComImport means the runtime supplies no implementation: an object only gets this interface
    /// by casting a COM object, which queries for the Guid below, so a wrong Guid makes the cast
    /// throw InvalidCastException. TypeLibType 16 is TypeLibTypeFlags.FHidden. With no
    /// InterfaceType attribute the interface is treated as dual, and each member's vtable slot
    /// follows declaration order, so inserting, removing or reordering members shifts every later
    /// slot and sends early-bound calls to the wrong COM method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("0274FCB0-2938-4C47-A573-B7F06646646C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Allocation___v1
    {
        
        /// <summary>
        /// Table is exposed as explicit get_ and set_ methods rather than a C# property, but both
        /// carry the same DispId, so to IDispatch callers they remain one property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table get_Table();
        
        /// <summary>
        /// The setter takes the table by ref with In and Out, so the caller must pass an assignable
        /// variable, and the COM side may write a different reference back into it on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        void set_Table([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table p0);
        
        /// <summary>
        /// Reservation follows the same get_/set_ pattern as Table, including the by-ref setter
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Reservation get_Reservation();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        void set_Reservation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation p0);
        
        /// <summary>
        /// DateTime marshals to the COM DATE type, a double counting days with the time as a
        /// fraction, so ticks finer than a millisecond do not survive a round trip through this
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        System.DateTime StartTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        System.DateTime EndTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The state type comes from the DorteTo namespace and crosses the boundary as its
        /// underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        DorteTo.DatabaseItemStateEnum State {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// String properties marshal as BSTR; a null managed string becomes a null BSTR rather than
        /// an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string ParentTableID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string ParentGroupName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool on a COM interface marshals as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool BaseAllocation {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Terminate takes nothing and returns nothing; it does not release the runtime callable
        /// wrapper, whose lifetime follows its own reference count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        void Terminate();
        
        /// <summary>
        /// AllocationErrors is marshaled as an interface pointer in both directions, so the setter
        /// hands the COM object a reference, not a copy made on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        MelveLix.AllocationErrors AllocationErrors {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This is a read-only BSTR property named ToString, not an override of object.ToString;
        /// its text comes from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string ToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Both times are ref with In and Out, so callers need variables and must expect the values
        /// they hold to differ after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        bool TableAllocationConflict([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime objSecondaryStartTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime objSecondaryEndTime);
        
        /// <summary>
        /// MatchDescription needs a Session by ref plus a status and a start time, while
        /// MatchDescription2 further down takes only the status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MatchDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession, [System.Runtime.InteropServices.InAttribute()] MelveLix.SeatingStatus stSeatingStatus, [System.Runtime.InteropServices.InAttribute()] System.DateTime dteReservationStart);
        
        /// <summary>
        /// Same signature as TableAllocationConflict but a separate DispId and vtable slot, so the
        /// two are distinct COM methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        bool TableAllocationOccupiedConflict([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime objSecondaryStartTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime objSecondaryEndTime);
        
        /// <summary>
        /// The overlap argument is a 16-bit short, from -32768 to 32767; an int must be cast, and
        /// the cast wraps silently, so (short)40000 arrives as 40000 - 65536 = -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        MelveLix.SeatingStatus CheckConflictLimitedAvailability([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime objSecondaryEndTime, [System.Runtime.InteropServices.InAttribute()] short intAllocationOverlapMins);
        
        /// <summary>
        /// Clone returns a new interface pointer wrapped as Allocation; which fields the COM side
        /// copies is decided there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Allocation Clone();
        
        /// <summary>
        /// LiveStartTime and LiveEndTime both require a Session passed by ref, so a variable must
        /// be supplied even when it is only read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        System.DateTime LiveStartTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        System.DateTime LiveEndTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        bool Virtual {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The defaults "" and false are compiled into each call site, so omitted arguments reach
        /// the COM object as empty BSTRs and VARIANT_BOOL false, not as null or missing values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        void BuildAllocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.InAttribute()] System.DateTime dteStartTime, [System.Runtime.InteropServices.InAttribute()] System.DateTime dteEndTime, [System.Runtime.InteropServices.InAttribute()] bool blnBaseAllocation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParentGroupName = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParentTableID = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey = "", [System.Runtime.InteropServices.InAttribute()] bool blnVirtualAllocation = false);
        
        /// <summary>
        /// IntersectsWithTime takes its time by value, unlike IsAllocatedAtTime below, which takes
        /// it by ref and so needs a variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        bool IntersectsWithTime([System.Runtime.InteropServices.InAttribute()] System.DateTime dteTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        bool IsAllocatedAtTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime Time);
        
        /// <summary>
        /// HasConflict and HasCapacityWarning have only getters, so code cannot assign them; their
        /// values come from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        bool HasConflict {
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        bool HasCapacityWarning {
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MatchDescription2([System.Runtime.InteropServices.InAttribute()] MelveLix.SeatingStatus stSeatingStatus);
        
        /// <summary>
        /// Start and Finish are read-only and carry DispIds separate from StartTime and EndTime, so
        /// they are distinct COM properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        System.DateTime Start {
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        System.DateTime Finish {
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        bool LateShow {
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            get;
        }
        
        /// <summary>
        /// StartInSeconds and FinishInSeconds are 32-bit ints, with a maximum of 2147483647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        int StartInSeconds {
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        int FinishInSeconds {
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            get;
        }
    }
}
