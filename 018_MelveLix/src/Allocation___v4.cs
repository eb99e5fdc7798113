#pragma warning disable 1591

namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    // Interface for Allocation
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [GuidAttribute("0932DE47-6FD5-43FA-BCF8-C2C24B58F786")]
    public interface Allocation___v4
    {
        
        /// <summary>
        ///Property Table
        ///Called to return the object for the property
        /// </summary>
        [DispIdAttribute(1745027085)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table get_Table();
        /// <summary>
        ///Property Table
        ///Called to set the object for the property
        /// </summary>
        [DispIdAttribute(1745027085)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table p0);

        /// <summary>
        ///Property Reservation
        ///Called to return the object for the property
        /// </summary>
        [DispIdAttribute(1745027084)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Reservation get_Reservation();
        /// <summary>
        ///Property Reservation
        ///Called to set the object for the property
        /// </summary>
        [DispIdAttribute(1745027084)]
        void set_Reservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation p0);
        
        /// <summary>
        ///Property StartTime
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027083)]
        System.DateTime StartTime
        {
            // Each accessor repeats its property's DispId. Late-bound callers go through
            // IDispatch, which finds a member by this number and not by name. So if the accessor
            // and property ids differ, or an id is renumbered, calls reach the wrong member or
            // fail.
            [DispIdAttribute(1745027083)]
            get;
            // [In] marks the value as one-way, caller to component. DateTime crosses COM as an OLE
            // DATE, so only values that DATE can represent round-trip unchanged.
            [DispIdAttribute(1745027083)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Property EndTime
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027082)]
        System.DateTime EndTime
        {
            // EndTime uses the same DispId scheme as StartTime. This interface has no rule that
            // EndTime must follow StartTime; any ordering rule lives in the component.
            [DispIdAttribute(1745027082)]
            get;
            [DispIdAttribute(1745027082)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Property State
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027079)]
        DorteTo.DatabaseItemStateEnum State
        {
            // The enum crosses the boundary as its underlying integer. A value the component does
            // not define is passed through without a check here.
            [DispIdAttribute(1745027079)]
            get;
            [DispIdAttribute(1745027079)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Property Key
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Key
        {
            // Getter and setter both marshal as a BSTR. If these attributes are dropped from one
            // side only, the two directions no longer use the same string layout.
            [DispIdAttribute(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A managed null is passed as a null BSTR, which is not the same as an empty string,
            // so the component may treat the two differently.
            [DispIdAttribute(1745027078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Property ID
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ID
        {
            // ID uses the same BSTR marshalling as Key. Each property keeps its own DispId, so the
            // two cannot be swapped by name alone.
            [DispIdAttribute(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Property ParentTableID
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ParentTableID
        {
            // ParentTableID is stored as given. BuildAllocation sets it through the optional
            // strParentTableID argument.
            [DispIdAttribute(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(1745027076)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Property ParentGroupName
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ParentGroupName
        {
            // BuildAllocation sets this through strParentGroupName, which defaults to an empty
            // string when omitted.
            [DispIdAttribute(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(1745027075)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Property BaseAllocation
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027074)]
        bool BaseAllocation
        {
            // Set by the blnBaseAllocation argument of BuildAllocation; the setter can change it
            // afterwards.
            [DispIdAttribute(1745027074)]
            get;
            [DispIdAttribute(1745027074)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Method Terminate
        /// </summary>
        [DispIdAttribute(1610809358)]
        void Terminate();
        
        /// <summary>
        ///Property AllocationErrors
        ///Called to return the object for the property
        /// </summary>
        [DispIdAttribute(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AllocationErrors AllocationErrors
        {
            // Returned as an interface pointer to a COM object, so the caller holds a reference to
            // the component's object and not a managed copy.
            [DispIdAttribute(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter replaces the whole errors object with the reference passed in.
            [DispIdAttribute(1745027073)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A read-only COM property that happens to be named ToString. It is not an override of
        /// object.ToString(), and it has no setter.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString
        {
            // The text is built by the component and handed back as a BSTR.
            [DispIdAttribute(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Method TableAllocationConflict
        /// </summary>
        [DispIdAttribute(1610809360)]
        bool TableAllocationConflict(
                    [In(), Out()] ref DateTime objSecondaryStartTime, 
                    [In(), Out()] ref DateTime objSecondaryEndTime);
        
        /// <summary>
        /// Method MatchDescription
        /// </summary>
        [DispIdAttribute(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MatchDescription(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Session objSession, 
                    [In()] SeatingStatus stSeatingStatus, 
                    [In()] DateTime dteReservationStart);
        
        /// <summary>
        /// Method TableAllocationOccupiedConflict
        /// </summary>
        [DispIdAttribute(1610809365)]
        bool TableAllocationOccupiedConflict(
                    [In(), Out()] ref DateTime objSecondaryStartTime, 
                    [In(), Out()] ref DateTime objSecondaryEndTime);
        
        /// <summary>
        /// Method CheckConflictLimitedAvailability
        /// </summary>
        [DispIdAttribute(1610809369)]
        SeatingStatus CheckConflictLimitedAvailability(
                    [In(), Out()] ref DateTime objSecondaryEndTime, 
                    [In()] short intAllocationOverlapMins);
        
        /// <summary>
        /// Method Clone
        /// </summary>
        [DispIdAttribute(1610809374)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Allocation Clone();
        
        /// <summary>
        /// Method LiveStartTime
        /// </summary>
        [DispIdAttribute(1610809379)]
        DateTime LiveStartTime([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        /// <summary>
        /// Method LiveEndTime
        /// </summary>
        [DispIdAttribute(1610809380)]
        DateTime LiveEndTime([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        /// <summary>
        ///Property Virtual
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027109)]
        bool Virtual
        {
            // Set by blnVirtualAllocation in BuildAllocation, which defaults to false.
            [DispIdAttribute(1745027109)]
            get;
            [DispIdAttribute(1745027109)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Method BuildAllocation
        /// </summary>
        [DispIdAttribute(1610809386)]
        void BuildAllocation(
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objTable, 
                    [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, 
                    [In()] DateTime dteStartTime, 
                    [In()] DateTime dteEndTime, 
                    [In()] bool blnBaseAllocation, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string strParentGroupName = "", 
                    [In(), MarshalAs(UnmanagedType.BStr)] string strParentTableID = "", 
                    [In(), MarshalAs(UnmanagedType.BStr)] string strKey = "", 
                    [In()] bool blnVirtualAllocation = false);
        
        /// <summary>
        /// Method IntersectsWithTime
        /// </summary>
        [DispIdAttribute(1610809387)]
        bool IntersectsWithTime([In()] DateTime dteTime);
        
        /// <summary>
        /// Method IsAllocatedAtTime
        /// </summary>
        [DispIdAttribute(1610809388)]
        bool IsAllocatedAtTime([In(), Out()] ref DateTime Time);
        
        /// <summary>
        ///Property HasConflict
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027118)]
        bool HasConflict
        {
            // Getter only, so callers cannot clear a conflict through this interface. The value
            // comes from the component.
            [DispIdAttribute(1745027118)]
            get;
        }
        
        /// <summary>
        ///Property HasCapacityWarning
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027117)]
        bool HasCapacityWarning
        {
            // Read-only in the same way as HasConflict.
            [DispIdAttribute(1745027117)]
            get;
        }
        
        /// <summary>
        /// Method MatchDescription2
        /// </summary>
        [DispIdAttribute(1610809401)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MatchDescription2([In()] SeatingStatus stSeatingStatus);
        
        /// <summary>
        ///Property Start
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027122)]
        System.DateTime Start
        {
            // Start has no setter, unlike StartTime, so only StartTime can be assigned through
            // this interface.
            [DispIdAttribute(1745027122)]
            get;
        }
        
        /// <summary>
        ///Property Finish
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027121)]
        System.DateTime Finish
        {
            // Finish is read-only in the same way; EndTime is the assignable end time.
            [DispIdAttribute(1745027121)]
            get;
        }
        
        /// <summary>
        ///Property LateShow
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027119)]
        bool LateShow
        {
            // Read-only flag computed by the component.
            [DispIdAttribute(1745027119)]
            get;
        }
        
        /// <summary>
        ///Property StartInSeconds
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027131)]
        int StartInSeconds
        {
            // Returned as a 32-bit int, the same width as FinishInSeconds.
            [DispIdAttribute(1745027131)]
            get;
        }
        
        /// <summary>
        ///Property FinishInSeconds
        ///Called to return the property value
        /// </summary>
        [DispIdAttribute(1745027130)]
        int FinishInSeconds
        {
            // FinishInSeconds has no setter; StartInSeconds and FinishInSeconds both come only
            // from the component.
            [DispIdAttribute(1745027130)]
            get;
        }
    }
}
#pragma warning restore 1591
