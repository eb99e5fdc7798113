/*
 * Declares a COM interface through which managed code drives an allocation object implemented
 * outside the CLR, which holds a Table, a Reservation, a time span, keys and flags. Every member
 * is an InternalCall stub with no managed body. The runtime forwards each call through the COM
 * object's vtable or, for late-bound clients, through IDispatch by DispId. On the way it converts
 * strings to BSTR, interface references to COM pointers, DateTime to OLE Automation DATE and bool
 * to VARIANT_BOOL. Members fall into state accessors, queries that test the allocation against
 * other times, and BuildAllocation and Clone, which set up or copy an instance.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// The Guid is the interface ID passed to QueryInterface when a runtime callable wrapper is
    /// cast to this type, so it must match the registered interface. ComImport means the runtime
    /// supplies no implementation, and FDual makes both vtable and IDispatch calls valid. Vtable
    /// slots follow declaration order, so members here must not be reordered, inserted or removed.
    /// </summary>
    [GuidAttribute("1BD03CD9-71F7-48B1-B204-71193613C43C")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual)]
    public interface Allocation___v5 {
        
        
        /// <summary>
        /// Table is exposed as explicit get_ and set_ methods marked SpecialName rather than as a
        /// C# property, because the setter passes its argument by ref and a C# property setter
        /// cannot declare that. Both halves share one DispId, so IDispatch callers see a single
        /// property.
        /// </summary>
        [DispIdAttribute(1745027085)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        MelveLix.Table get_Table();
        
        /// <summary>
        /// The ref argument is marshaled in and out, so after the call the caller's variable holds
        /// whatever interface pointer the COM side leaves in it. Callers should re-read it rather
        /// than assume it is unchanged; set_Reservation below works the same way.
        /// </summary>
        [DispIdAttribute(1745027085)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_Table([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Table p0);
        
        [DispIdAttribute(1745027084)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        MelveLix.Reservation get_Reservation();
        
        [DispIdAttribute(1745027084)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_Reservation([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Reservation p0);

        /// <summary>
        /// The getter and setter carry the same DispId as the property itself, which is what lets
        /// late-bound callers read and assign StartTime by one ID.
        /// </summary>
        [DispIdAttribute(1745027083)]
        System.DateTime StartTime {
            [DispIdAttribute(1745027083)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // This setter's value is marshaled in only, so nothing is copied back to the caller,
            // unlike the ref setters for Table and Reservation.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [DispIdAttribute(1745027083)]
            set;
        }

        [DispIdAttribute(1745027082)]
        System.DateTime EndTime {
            [DispIdAttribute(1745027082)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [DispIdAttribute(1745027082)]
            set;
        }

        [DispIdAttribute(1745027079)]
        DorteTo.DatabaseItemStateEnum State {
            [DispIdAttribute(1745027079)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [DispIdAttribute(1745027079)]
            set;
        }

        /// <summary>
        /// Key, ID, ParentTableID and ParentGroupName cross as BSTR in both directions; a null
        /// managed string is passed as a null BSTR.
        /// </summary>
        [DispIdAttribute(1745027078)]
        string Key {
            [DispIdAttribute(1745027078)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1745027078)]
            set;
        }

        [DispIdAttribute(1745027077)]
        string ID {
            [DispIdAttribute(1745027077)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1745027077)]
            set;
        }

        [DispIdAttribute(1745027076)]
        string ParentTableID {
            [DispIdAttribute(1745027076)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1745027076)]
            set;
        }

        [DispIdAttribute(1745027075)]
        string ParentGroupName {
            [DispIdAttribute(1745027075)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1745027075)]
            set;
        }

        /// <summary>
        /// As with every bool on this interface, the default COM marshaling is VARIANT_BOOL, so
        /// true crosses as -1 and false as 0.
        /// </summary>
        [DispIdAttribute(1745027074)]
        bool BaseAllocation {
            [DispIdAttribute(1745027074)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [DispIdAttribute(1745027074)]
            set;
        }
        
        /// <summary>
        /// Members here do not return an HRESULT. A failing HRESULT from the COM side is raised as
        /// a COMException in the managed caller, so Terminate and the other calls can throw.
        /// </summary>
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Terminate();

        [DispIdAttribute(1745027073)]
        MelveLix.AllocationErrors AllocationErrors {
            [DispIdAttribute(1745027073)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1745027073)]
            set;
        }

        /// <summary>
        /// ToString is declared as a get-only property, not a method, so the COM side serves it as
        /// a value read by DispId. It is separate from the object.ToString() method.
        /// </summary>
        [DispIdAttribute(1745027072)]
        string ToString {
            [DispIdAttribute(1745027072)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both DateTime arguments are passed by ref in and out, so the COM implementation can
        /// overwrite the caller's start and end values. Callers that compare against fixed times
        /// should pass copies; TableAllocationOccupiedConflict below behaves the same.
        /// </summary>
        [DispIdAttribute(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool TableAllocationConflict(
                        [InAttribute()] [OutAttribute()] ref System.DateTime objSecondaryStartTime, 
                        [InAttribute()] [OutAttribute()] ref System.DateTime objSecondaryEndTime);
        
        /// <summary>
        /// Only objSession is passed by ref and can be replaced on return. The seating status and
        /// reservation start are in-only values.
        /// </summary>
        [DispIdAttribute(1610809361)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string MatchDescription(
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession, 
                        [InAttribute()] MelveLix.SeatingStatus stSeatingStatus, 
                        [InAttribute()] System.DateTime dteReservationStart);
        
        [DispIdAttribute(1610809365)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool TableAllocationOccupiedConflict(
                        [InAttribute()] [OutAttribute()] ref System.DateTime objSecondaryStartTime, 
                        [InAttribute()] [OutAttribute()] ref System.DateTime objSecondaryEndTime);
        
        /// <summary>
        /// Only the end time is passed by ref here. The overlap count is a 16-bit short, so wider
        /// values must be narrowed into -32768 to 32767 before the call.
        /// </summary>
        [DispIdAttribute(1610809369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        MelveLix.SeatingStatus CheckConflictLimitedAvailability(
                        [InAttribute()] [OutAttribute()] ref System.DateTime objSecondaryEndTime, 
                        [InAttribute()] short intAllocationOverlapMins);
        
        /// <summary>
        /// The result is a separate COM reference held by its own runtime callable wrapper,
        /// independent of the instance it was called on.
        /// </summary>
        [DispIdAttribute(1610809374)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        MelveLix.Allocation Clone();
        
        /// <summary>
        /// The session is passed by ref and may be replaced on return; the DateTime result comes
        /// back as a DATE converted to a managed value. LiveEndTime follows the same pattern.
        /// </summary>
        [DispIdAttribute(1610809379)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime LiveStartTime(
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        [DispIdAttribute(1610809380)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime LiveEndTime(
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession);

        [DispIdAttribute(1745027109)]
        bool Virtual {
            [DispIdAttribute(1745027109)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [DispIdAttribute(1745027109)]
            set;
        }
        
        /// <summary>
        /// The first five arguments are required. The four trailing defaults are compiled into each
        /// call site, so changing a default here affects callers only after they are recompiled.
        /// Table and Reservation are ref in and out, as with the setters, while the times and flags
        /// are in-only.
        /// </summary>
        [DispIdAttribute(1610809386)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BuildAllocation(
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Table objTable, 
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, 
                        [InAttribute()] System.DateTime dteStartTime, 
                        [InAttribute()] System.DateTime dteEndTime, 
                        [InAttribute()] bool blnBaseAllocation, 
                        [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strParentGroupName = "", 
                        [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strParentTableID = "", 
                        [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strKey = "", 
                        [InAttribute()] bool blnVirtualAllocation = false);
        
        /// <summary>
        /// The time is taken by value here, whereas IsAllocatedAtTime below takes it by ref, so
        /// there the COM side can write back into the caller's variable.
        /// </summary>
        [DispIdAttribute(1610809387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IntersectsWithTime(
                        [InAttribute()] System.DateTime dteTime);
        
        [DispIdAttribute(1610809388)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsAllocatedAtTime(
                        [InAttribute()] [OutAttribute()] ref System.DateTime Time);

        /// <summary>
        /// Get-only properties occupy only a getter slot in the vtable. Adding a setter to
        /// HasConflict or any later get-only property would shift every slot after it.
        /// </summary>
        [DispIdAttribute(1745027118)]
        bool HasConflict {
            [DispIdAttribute(1745027118)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(1745027117)]
        bool HasCapacityWarning {
            [DispIdAttribute(1745027117)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610809401)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string MatchDescription2(
                        [InAttribute()] MelveLix.SeatingStatus stSeatingStatus);

        /// <summary>
        /// Start and Finish are read-only, unlike StartTime and EndTime above, and have their own
        /// DispIds.
        /// </summary>
        [DispIdAttribute(1745027122)]
        System.DateTime Start {
            [DispIdAttribute(1745027122)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(1745027121)]
        System.DateTime Finish {
            [DispIdAttribute(1745027121)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(1745027119)]
        bool LateShow {
            [DispIdAttribute(1745027119)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// StartInSeconds and FinishInSeconds are 32-bit ints, so any value the COM side computes
        /// must fit in that range.
        /// </summary>
        [DispIdAttribute(1745027131)]
        int StartInSeconds {
            [DispIdAttribute(1745027131)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(1745027130)]
        int FinishInSeconds {
            [DispIdAttribute(1745027130)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
