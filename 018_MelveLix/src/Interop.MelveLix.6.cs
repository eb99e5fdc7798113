#pragma warning disable 1591

namespace MelveLix
{
    /// <summary>
    /// TypeLibType value 16 is the TypeLibTypeFlags.FHidden flag, and ComImport with the Guid tells
    /// the runtime this interface is implemented by a COM object, not by .NET. Casting a COM
    /// wrapper to this type queries the object for that GUID and throws InvalidCastException if it
    /// is not supported. With no InterfaceType attribute the interface is treated as dual, so calls
    /// go through vtable slots assigned in declaration order: inserting, removing or reordering
    /// members here sends later calls to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(16))]
    [System.Runtime.InteropServices.Guid("E6B01C5C-60B6-49CC-A3E1-5EEAAE937E3E")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Allocation___v3
    {
        /// <summary>
        /// get_Table and set_Table are plain methods marked SpecialName rather than a C# property,
        /// so callers invoke them by name. Both carry DispId 1745027085, which is how a late-bound
        /// caller pairs the get and put of one property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1745027085)]
        global::MelveLix.Table get_Table();

        /// <summary>
        /// The argument is passed by reference with In and Out. The caller must supply a variable,
        /// not an expression, and after the call that variable holds whatever interface pointer the
        /// COM side left in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027085)]
        void set_Table([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MelveLix.Table p0);

        /// <summary>
        /// Follows the same get/set method pattern as Table, for the Reservation object, under its
        /// own shared DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1745027084)]
        global::MelveLix.Reservation get_Reservation();

        /// <summary>
        /// As with set_Table, the variable passed in may refer to a different object when the call
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027084)]
        void set_Reservation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MelveLix.Reservation p0);

        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double counting days from 30 December
        /// 1899. Parts finer than a millisecond are not kept, and dates before the year 100 cannot
        /// be represented in that format.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        System.DateTime StartTime
        {
            // Unlike Table and Reservation, StartTime is a real C# property, so its getter and
            // setter repeat the property's DispId.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            get;
            // The In marker makes the new value travel one way only; nothing is copied back to the
            // caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Nothing in this declaration requires EndTime to be later than StartTime; any such check
        /// would happen inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        System.DateTime EndTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The type comes from the DorteTo namespace, so this interface cannot be compiled without
        /// that interop assembly; the enum crosses as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        global::DorteTo.DatabaseItemStateEnum State
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Key and the other string properties below are marshaled as BSTR. A null BSTR coming back
        /// arrives as a null string, so callers should handle null as well as empty values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        string Key
        {
            // The runtime converts the returned BSTR to a managed string and frees the BSTR, so
            // the caller owns no unmanaged memory.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The runtime allocates a temporary BSTR for the new value and releases it after the
            // call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ID marshals like Key, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// BuildAllocation has matching optional parameters strParentTableID and
        /// strParentGroupName. Whether they set these properties is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        string ParentTableID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027075)]
        string ParentGroupName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bool in a COM interface defaults to VARIANT_BOOL, a 16-bit value where true is -1; the
        /// runtime converts it, so callers see an ordinary bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        bool BaseAllocation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Takes and returns nothing, so a COM failure reaches the caller only as an exception
        /// raised from the failed HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        void Terminate();

        /// <summary>
        /// The getter returns a runtime callable wrapper. The underlying COM object stays alive
        /// while that wrapper is reachable, or until Marshal.ReleaseComObject is called on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        global::MelveLix.AllocationErrors AllocationErrors
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the interface pointer in only, unlike set_Table and
            // set_Reservation, which pass it by reference.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ToString here is a read-only COM property, read without parentheses; it has no setter,
        /// so assigning to it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        string ToString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Both DateTime arguments are ref with In and Out, so callers must pass variables, and
        /// those variables may hold changed values when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        bool TableAllocationConflict([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime objSecondaryStartTime, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime objSecondaryEndTime);

        /// <summary>
        /// Session goes by reference and may be replaced, while the SeatingStatus and the DateTime
        /// are passed by value and never copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        string MatchDescription([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MelveLix.Session objSession, [System.Runtime.InteropServices.In] global::MelveLix.SeatingStatus stSeatingStatus, [System.Runtime.InteropServices.In] System.DateTime dteReservationStart);

        /// <summary>
        /// Has the same signature as TableAllocationConflict but a different DispId and vtable
        /// slot, so swapping their declarations would swap the calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        bool TableAllocationOccupiedConflict([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime objSecondaryStartTime, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime objSecondaryEndTime);

        /// <summary>
        /// intAllocationOverlapMins is a 16-bit short, so an int must be cast and values above
        /// 32767 do not fit. The SeatingStatus result is the same type that MatchDescription and
        /// MatchDescription2 accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        global::MelveLix.SeatingStatus CheckConflictLimitedAvailability([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime objSecondaryEndTime, [System.Runtime.InteropServices.In] short intAllocationOverlapMins);

        /// <summary>
        /// The result is typed as Allocation, not as this interface, so reaching these members
        /// through it may need a cast, which queries the COM object for this interface's GUID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610809374)]
        global::MelveLix.Allocation Clone();

        /// <summary>
        /// Unlike the StartTime property, this is a method that needs a Session variable passed by
        /// reference and returns a value converted from a COM DATE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        System.DateTime LiveStartTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MelveLix.Session objSession);

        /// <summary>
        /// Mirrors LiveStartTime with its own DispId; the Session variable may be replaced by the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        System.DateTime LiveEndTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MelveLix.Session objSession);

        /// <summary>
        /// Settable bool with its own DispId. BuildAllocation's last parameter,
        /// blnVirtualAllocation, is also a bool and defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        bool Virtual
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027109)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027109)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The last four parameters carry Optional and DefaultParameterValue, which C# honors, so a
        /// call can stop after blnBaseAllocation and receive "", "", "" and false. The order is
        /// group name, table ID, key, so positional arguments must follow this list rather than the
        /// property order above. Table and Reservation go by reference, so both arguments must be
        /// variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809386)]
        void BuildAllocation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MelveLix.Table objTable, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In] System.DateTime dteStartTime, [System.Runtime.InteropServices.In] System.DateTime dteEndTime, [System.Runtime.InteropServices.In] bool blnBaseAllocation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string strParentGroupName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string strParentTableID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string strKey, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool blnVirtualAllocation);

        /// <summary>
        /// The time is passed by value, so nothing flows back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        bool IntersectsWithTime([System.Runtime.InteropServices.In] System.DateTime dteTime);

        /// <summary>
        /// Unlike IntersectsWithTime, the time goes by reference with In and Out, so a variable is
        /// needed and it may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809388)]
        bool IsAllocatedAtTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime Time);

        /// <summary>
        /// HasConflict is read-only: there is no setter, so it can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        bool HasConflict
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027118)]
            get;
        }

        /// <summary>
        /// HasCapacityWarning has no setter either.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        bool HasCapacityWarning
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027117)]
            get;
        }

        /// <summary>
        /// Takes only the SeatingStatus, with no Session or start time, unlike MatchDescription;
        /// its DispId and vtable slot are separate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809401)]
        string MatchDescription2([System.Runtime.InteropServices.In] global::MelveLix.SeatingStatus stSeatingStatus);

        /// <summary>
        /// Start is read-only and distinct from the writable StartTime; this declaration does not
        /// define how the two relate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        System.DateTime Start
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027122)]
            get;
        }

        /// <summary>
        /// Finish is likewise read-only and separate from EndTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        System.DateTime Finish
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027121)]
            get;
        }

        /// <summary>
        /// LateShow is read-only; its value is computed or stored entirely on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        bool LateShow
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027119)]
            get;
        }

        /// <summary>
        /// Returned as a 32-bit signed int, which can hold about 68 years of seconds before
        /// overflowing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027131)]
        int StartInSeconds
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027131)]
            get;
        }

        /// <summary>
        /// Same int range as StartInSeconds; FinishInSeconds is read-only with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        int FinishInSeconds
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027130)]
            get;
        }
    }
}
