/*
 * Exposes the properties and methods of a COM table layout object to managed code, with no managed
 * bodies. Each call is dispatched by the runtime to the COM object. With no InterfaceType
 * attribute the interface defaults to dual, so the declaration order of its members fixes their
 * vtable slots and must not change. Several DispIds here are repeated on TableLayoutClass and must
 * stay equal to them. Warning 1591 is suppressed for the namespace and restored at the end.
 */
#pragma warning disable 1591

namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden marks the interface as hidden in the type library. ComImport with this Guid tells
    /// the runtime this is an existing COM interface, so casting a COM object to it queries for
    /// this Guid.
    /// </summary>
    [Guid("D05CF1EF-0F8C-437D-BFD7-60AAAEABCAED")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface TableLayout___v0
    {
        
        /// <summary>
        /// Each property repeats its DispId on the property and on both accessors, so late-bound
        /// and vtable calls reach the same COM member. Setter values carry [In] and travel one way
        /// only.
        /// </summary>
        [DispId(1745027085)]
        bool Default
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027085)]
            [param: In]
            set;
        }
        
        [DispId(1745027084)]
        bool ScheduleSpecific
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// String properties here and below marshal as BSTR in both directions.
        /// </summary>
        [DispId(1745027083)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027082)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The State type is declared in the DorteTo namespace rather than in MelveLix.
        /// </summary>
        [DispId(1745027080)]
        DorteTo.DatabaseItemStateEnum State
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [param: In]
            set;
        }
        
        [DispId(1745027079)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Key has only a getter, so it cannot be assigned through this interface.
        /// </summary>
        [DispId(1745027078)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Version is a 16-bit short, so it cannot hold values above 32767; RowVersion below is a
        /// 32-bit int.
        /// </summary>
        [DispId(1745027077)]
        short Version
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [param: In]
            set;
        }
        
        [DispId(1745027076)]
        int RowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Shares DispId 1610809358 with TableLayoutClass.Validate; the two declarations must keep
        /// matching.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
        
        /// <summary>
        /// A read-only BSTR property named ToString under DispId 1745027075; being a property, it
        /// is separate from the object.ToString() method.
        /// </summary>
        [DispId(1745027075)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Same signature and DispId as TableLayoutClass.Save: objConn is optional and ref, and
        /// blnManageTransaction is passed by value and defaults to true.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnManageTransaction = true);
        
        /// <summary>
        /// strID goes in by value as a BSTR; objConn is optional and ref, as in Save.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Tables, ServingAreas and TableAreas have only getters and return COM interface pointers,
        /// which the runtime wraps in runtime callable wrappers.
        /// </summary>
        [DispId(1745027074)]
        Tables Tables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// IndexerName gives this indexer the name CountUse, so C# reads it as layout[sessionId]
        /// while other languages see CountUse. It has only a getter. Because strSessionID is not
        /// ref, a change the callee makes to it does not reach the caller.
        /// </summary>
        [IndexerName("CountUse")]
        [DispId(1745027073)]
        int this[[In, Out, MarshalAs(UnmanagedType.BStr)] string strSessionID] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027073)] get; }
        
        /// <summary>
        /// Omitting blnScheduleSpecific passes false through DefaultParameterValue. As a ref
        /// argument, it can come back changed.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateNewVersion([In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecific, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        
        [DispId(1745027072)]
        string ToStringVerbose { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Unlike the indexer, strSessionID is ref here, so a string the COM side writes back
        /// replaces the caller's variable.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool NewVersionOnChange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);
        
        [DispId(1745027099)]
        ServingAreas ServingAreas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027099)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Any value that
        /// maps to a VARIANT can be passed, and the COM side may replace it through the ref.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ServingAreaInUse([In, Out, MarshalAs(UnmanagedType.Struct)] ref object objServingArea);
        
        [DispId(1745027105)]
        LayoutBranchRequired BranchRequired
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027105)]
            [param: In]
            set;
        }
        
        [DispId(1745027107)]
        string TableScoringElements
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027107)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027112)]
        string SessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027112)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027110)]
        bool VTPScheduleSpecific
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            [param: In]
            set;
        }
        
        [DispId(1745027109)]
        TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027109)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Shapes is declared as explicit get_ and set_ methods instead of a property. Both share
        /// DispId 1745027108, but each still takes its own vtable slot in declaration order.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();
        
        /// <summary>
        /// The setter takes the concrete VTPShapesClass type by ref, so callers must pass a
        /// variable of that class.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Shapes([In, Out, MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);
        
        /// <summary>
        /// Returns the TableLayout interface; the caller receives a runtime wrapper over the
        /// returned COM object.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout Clone();
        
        [DispId(1745027122)]
        bool VersionMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027122)]
            [param: In]
            set;
        }
        
        [DispId(1745027121)]
        string MasterLayoutID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027121)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVersionSpecificMode();
        
        /// <summary>
        /// Accessor pair for a COM property under DispId 1745027129, declared as methods in the
        /// same way as Shapes. The setter takes its value by ref.
        /// </summary>
        [DispId(1745027129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        FillOrderMode get_FillOrderMode();
        
        [DispId(1745027129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FillOrderMode([In, Out] ref FillOrderMode p0);
        
        /// <summary>
        /// tctValue crosses by value as a TableChangeTypeEnum. objTable and the optional
        /// objGroupTable are ref interface pointers, so the COM side can replace either one.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
#pragma warning restore 1591
