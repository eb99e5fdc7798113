namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using System.Runtime.InteropServices.ComTypes;
    using VBA;
    using DorteTo;
    
    
    /// <summary>
    /// A COM interface imported by its Guid, with no managed implementation. Calls go to the COM
    /// object through vtable slots taken in declaration order, so reordering, inserting or removing
    /// members shifts every later slot and calls the wrong native method. Late-bound callers use
    /// the DispIds instead. A failing HRESULT from any member surfaces in .NET as an exception, not
    /// as a return value.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("a52435f1-9e46-4778-b7e4-059be0d27907")]
    [ComImport()]
    public interface TableLayout___v2 {
        
        /// <summary>
        /// The getter and setter carry the same DispId because COM dispatch names a property by one
        /// id and tells reading from writing by invoke kind. Every property below follows this
        /// rule.
        /// </summary>
        [DispId(1745027085)]
        bool Default {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In()]
            set;
        }
        
        [DispId(1745027084)]
        bool ScheduleSpecific {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Strings cross the boundary as BSTRs, which the interop marshaller allocates and frees on
        /// each call, so every get returns a new managed string.
        /// </summary>
        [DispId(1745027083)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027082)]
        string RestaurantID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// State is typed with DatabaseItemStateEnum, so only that enum's values can be assigned
        /// from managed code without a cast.
        /// </summary>
        [DispId(1745027080)]
        DatabaseItemStateEnum State {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In()]
            set;
        }
        
        [DispId(1745027079)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Key has no setter, so it cannot be assigned through this interface.
        /// </summary>
        [DispId(1745027078)]
        string Key {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Version is a 16-bit short, so the largest value it can carry is 32767. RowVersion below
        /// is a 32-bit int.
        /// </summary>
        [DispId(1745027077)]
        short Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In()]
            set;
        }
        
        [DispId(1745027076)]
        int RowVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Validate returns nothing, so a failed check can reach the caller only as an exception
        /// raised from the COM error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void Validate();
        
        /// <summary>
        /// ToString is declared as a read-only string property here, not as a method taking no
        /// arguments.
        /// </summary>
        [DispId(1745027075)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// objConn is passed by reference in both directions, so the callee may replace the
        /// caller's Connection variable. If blnManageTransaction is omitted, it is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void Save([Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [In()] bool blnManageTransaction = true);
        
        /// <summary>
        /// Load takes the ID as a BSTR. The optional Connection is in/out by reference, as in Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string strID, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Delete();
        
        /// <summary>
        /// Tables has only a getter. The collection comes back as an interface pointer, so the
        /// caller gets the object itself and can change it.
        /// </summary>
        [DispId(1745027074)]
        Tables Tables {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CountUse is read only and keyed by a session ID passed by reference, so the callee may
        /// change the caller's string. C# has no by-reference indexer, so it is its get_ method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        int get_CountUse([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strSessionID);
        
        /// <summary>
        /// Both parameters are optional and passed by reference. If blnScheduleSpecific is omitted,
        /// it is false. The callee may write back to either argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void CreateNewVersion([Optional()] [DefaultParameterValue(false)] [In()] [Out()] ref bool blnScheduleSpecific, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void Terminate();
        
        [DispId(1745027072)]
        string ToStringVerbose {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The session ID is in/out by reference, as with get_CountUse, so the callee may change
        /// the caller's string while working out the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        bool NewVersionOnChange([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strSessionID);
        
        [DispId(1745027099)]
        ServingAreas ServingAreas {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any
        /// COM-compatible value can be passed. Because it is by reference, the callee may also
        /// replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        bool ServingAreaInUse([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object objServingArea);
        
        /// <summary>
        /// BranchRequired is typed with LayoutBranchRequired, so assigned values are limited to
        /// that type.
        /// </summary>
        [DispId(1745027105)]
        LayoutBranchRequired BranchRequired {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In()]
            set;
        }
        
        [DispId(1745027107)]
        string TableScoringElements {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027112)]
        string SessionID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VTPScheduleSpecific is a separate flag with its own DispId and is not tied to
        /// ScheduleSpecific above.
        /// </summary>
        [DispId(1745027110)]
        bool VTPScheduleSpecific {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TableAreas, like Tables and ServingAreas, is read-only and returned as an interface
        /// pointer.
        /// </summary>
        [DispId(1745027109)]
        TableAreas TableAreas {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Shapes is split into get_ and set_ methods sharing one DispId because its setter takes
        /// the value by reference, which a C# property setter cannot. SpecialName marks them as
        /// property accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();
        
        /// <summary>
        /// The VTPShapesClass value is in/out by reference, so the callee may hand back a different
        /// object in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        void set_Shapes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass value);
        
        /// <summary>
        /// Clone returns the TableLayout type, not this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout Clone();
        
        /// <summary>
        /// VersionMode is a plain read-write flag. SetVersionSpecificMode below is a separate
        /// method with its own DispId.
        /// </summary>
        [DispId(1745027122)]
        bool VersionMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            [param: In()]
            set;
        }
        
        [DispId(1745027121)]
        string MasterLayoutID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void SetVersionSpecificMode();
        
        /// <summary>
        /// FillOrderMode is split into get_ and set_ methods sharing one DispId, for the same
        /// by-reference setter reason as Shapes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027129)]
        FillOrderMode get_FillOrderMode();
        
        /// <summary>
        /// Because value is in/out, the setter may change the caller's FillOrderMode variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027129)]
        void set_FillOrderMode([In()] [Out()] ref FillOrderMode value);
        
        /// <summary>
        /// objTable is required and objGroupTable is optional. Both are in/out by reference.
        /// tctValue is passed by value and names the kind of change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        void PropagateTableChange([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In()] TableChangeTypeEnum tctValue, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
