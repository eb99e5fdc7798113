/*
 * Binds a creatable COM class to managed code, and the COM object holds all of its state. Every
 * method is extern with InternalCall and the Runtime code type, so none has a managed body and the
 * runtime forwards each call to the COM object. Each DispId equals the one on the same member in
 * TableLayout___v0. Paired get_ and set_ methods share one DispId because they are the two
 * accessors of a single COM property. Warning 1591 (missing XML comment) is switched off here and
 * restored after the namespace.
 */
#pragma warning disable 1591

namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FCanCreate lets clients create instances, so the runtime asks COM for the object by this
    /// Guid. ClassInterfaceType.None means no class interface is built, and callers reach the
    /// members through the interfaces it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("728DBAD1-17E8-4EB7-BDD4-0BE7F6C0D164")]
    [ComImport()]
    public class TableLayoutClass : _TableLayout, TableLayout
    {
        
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Validate();
        
        /// <summary>
        /// objConn is optional and passed by ref, so a C# caller may leave it out.
        /// blnManageTransaction goes in by value and is true when omitted.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] bool blnManageTransaction = true);
        
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Both parameters are optional; when left out, blnScheduleSpecific is false through
        /// DefaultParameterValue. Being ref, a value the COM side writes back reaches the caller's
        /// variable.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateNewVersion([In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecific, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Terminate();
        
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool NewVersionOnChange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);
        
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ServingAreaInUse([In, Out, MarshalAs(UnmanagedType.Struct)] ref object objServingArea);
        
        /// <summary>
        /// Getter half of one COM property, exposed as a method; it shares DispId 1745027108 with
        /// set_Shapes below.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VTPShapesClass get_Shapes();
        
        /// <summary>
        /// The new value is taken by ref, so a caller must pass a variable rather than an
        /// expression.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Shapes([In, Out, MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);
        
        /// <summary>
        /// Returns the TableLayout interface, not this class type.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TableLayout Clone();
        
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetVersionSpecificMode();
        
        /// <summary>
        /// Same accessor-pair pattern as Shapes, under DispId 1745027129; the setter below likewise
        /// needs a FillOrderMode variable.
        /// </summary>
        [DispId(1745027129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FillOrderMode get_FillOrderMode();
        
        [DispId(1745027129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FillOrderMode([In, Out] ref FillOrderMode p0);
        
        /// <summary>
        /// tctValue goes in by value, while both Table arguments are ref interface pointers;
        /// objGroupTable may be omitted.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
#pragma warning restore 1591
