/*
 * Gives .NET code an early-bound view of an unmanaged COM object, so its properties and methods
 * can be called through stubs that the runtime supplies instead of managed bodies. Every member is
 * marked InternalCall and carries a DispId, and strings cross the boundary as BSTRs, so each call
 * is marshaled by the runtime. Several methods take an ADODB Connection by reference, which lets
 * the caller pass one ADO connection to the object for that call. Members that C# cannot write as
 * plain properties appear as SpecialName get_ and set_ methods: a getter with an argument, or a
 * setter taking its value by reference.
 */
namespace MelveLix
{
    /// <summary>
    /// ComImport means no managed class implements this interface. Casting a COM object to it makes
    /// the runtime QueryInterface for the Guid below, so that Guid must match the interface id the
    /// component exposes or the cast throws InvalidCastException. FHidden only hides the type from
    /// type-library browsers and does not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("6AD98048-F70E-4633-B5E8-9C9C5E89CE7B")]
    public interface TableLayout___v8
    {
        /// <summary>
        /// Early-bound calls on a ComImport interface go through the vtable in declaration order,
        /// so members here must not be reordered, inserted or removed. The DispIds only matter to
        /// late-bound IDispatch callers. The [param: In] on each setter means the value flows only
        /// into the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        bool Default { [System.Runtime.InteropServices.DispId(1745027085)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027085)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// By COM default a bool crosses as VARIANT_BOOL, so true reaches the object as -1 and
        /// false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        bool ScheduleSpecific { [System.Runtime.InteropServices.DispId(1745027084)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027084)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The getter turns the returned BSTR into a new managed string, and the setter sends its
        /// value as a BSTR. A null managed string crosses as a null BSTR rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        string Name { [System.Runtime.InteropServices.DispId(1745027083)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027083)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Uses the same BSTR get/set pattern as Name. The interface itself imposes no format on
        /// the text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        string RestaurantID { [System.Runtime.InteropServices.DispId(1745027082)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027082)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The enum from DorteTo crosses as its underlying integer, so numeric values the enum does
        /// not name still pass through unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        DorteTo.DatabaseItemStateEnum State { [System.Runtime.InteropServices.DispId(1745027080)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027080)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// ID can be both read and assigned, unlike Key below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        string ID { [System.Runtime.InteropServices.DispId(1745027079)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027079)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Key has only a getter, so C# rejects any assignment to it at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        string Key { [System.Runtime.InteropServices.DispId(1745027078)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// Version is a 16-bit short, so the managed side can hold only -32768 to 32767. RowVersion
        /// below is a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        short Version { [System.Runtime.InteropServices.DispId(1745027077)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027077)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        [System.Runtime.InteropServices.DispId(1745027076)]
        int RowVersion { [System.Runtime.InteropServices.DispId(1745027076)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027076)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Takes no arguments and returns nothing. Without PreserveSig, a failing HRESULT from the
        /// object surfaces as an exception, usually a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Validate();
        /// <summary>
        /// ToString here is a read-only BSTR property with its own DispId. Reading it asks the COM
        /// object for text; it does not call object.ToString().
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        string ToString { [System.Runtime.InteropServices.DispId(1745027075)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// objConn is marshaled as an interface pointer both in and out, so the caller must pass a
        /// variable, and the object may replace the connection it holds. If the caller omits
        /// blnManageTransaction, C# passes true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn, [System.Runtime.InteropServices.In] bool blnManageTransaction = true);
        /// <summary>
        /// strID goes in only, as a BSTR. objConn follows the same in/out by-reference pattern as
        /// in Save, so the caller's variable may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strID, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// Takes no arguments. Any failure reported by the object is raised as an exception instead
        /// of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Read-only. The returned interface pointer is wrapped in a runtime callable wrapper typed
        /// as Tables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        Tables Tables { [System.Runtime.InteropServices.DispId(1745027074)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is the getter of a property that takes an argument. C# has no such properties, so
        /// it is declared as a SpecialName method that shares the property's DispId. strSessionID
        /// is passed by reference, so the object can change the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_CountUse([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string strSessionID);
        /// <summary>
        /// Both parameters are optional and by reference. DefaultParameterValue records false as
        /// the default for blnScheduleSpecific, and the object may write back into either argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateNewVersion([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnScheduleSpecific, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref ADODB.Connection objConn);
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// A second read-only text property, separate from the ToString property above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        string ToStringVerbose { [System.Runtime.InteropServices.DispId(1745027072)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// The result crosses as VARIANT_BOOL. strSessionID is in/out, so after the call the
        /// caller's variable holds whatever string the object left in it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool NewVersionOnChange([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string strSessionID);
        /// <summary>
        /// Read-only. The returned pointer is wrapped as ServingAreas.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        ServingAreas ServingAreas { [System.Runtime.InteropServices.DispId(1745027099)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so any managed value can be
        /// passed. For example, a boxed int crosses as VT_I4 and a COM object crosses as an
        /// interface VARIANT. Because the parameter is by reference, the object may hand back a
        /// different VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ServingAreaInUse([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref object objServingArea);
        /// <summary>
        /// A read/write property of type LayoutBranchRequired. Like State, its enum value crosses
        /// as the underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        LayoutBranchRequired BranchRequired { [System.Runtime.InteropServices.DispId(1745027105)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027105)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// A plain BSTR property. The interface does not define any structure for the string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        string TableScoringElements { [System.Runtime.InteropServices.DispId(1745027107)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027107)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// This session id is stored on the object. It is separate from the strSessionID arguments
        /// that get_CountUse and NewVersionOnChange take on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        string SessionID { [System.Runtime.InteropServices.DispId(1745027112)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027112)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// A separate flag from ScheduleSpecific, with its own DispId and storage on the object. It
        /// also crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        bool VTPScheduleSpecific { [System.Runtime.InteropServices.DispId(1745027110)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027110)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Read-only. The returned pointer is wrapped as TableAreas.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        TableAreas TableAreas { [System.Runtime.InteropServices.DispId(1745027109)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter half of the Shapes property, declared as a method because the matching setter
        /// takes its value by reference. The return is marshaled as an interface and exposed with
        /// the VTPShapesClass type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();
        /// <summary>
        /// Shares DispId 1745027108 with get_Shapes. p0 is in/out, so the caller must pass a
        /// variable, and the object may replace the reference it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Shapes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref VTPShapesClass p0);
        /// <summary>
        /// The result is typed as TableLayout, not as this interface. It arrives as an interface
        /// pointer wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809391)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableLayout Clone();
        /// <summary>
        /// A boolean flag that crosses as VARIANT_BOOL, like the other bool properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        bool VersionMode { [System.Runtime.InteropServices.DispId(1745027122)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1745027122)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Another BSTR property that is read and written as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        string MasterLayoutID { [System.Runtime.InteropServices.DispId(1745027121)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027121)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Takes no arguments and returns nothing. Errors reported by the object surface as
        /// exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809400)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVersionSpecificMode();
        /// <summary>
        /// The getter half of FillOrderMode. Because its setter takes the value by reference, the
        /// pair is declared as SpecialName methods sharing one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        FillOrderMode get_FillOrderMode();
        /// <summary>
        /// p0 is passed by reference in and out, so the caller must pass a variable, and the object
        /// can write a different enum value back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_FillOrderMode([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref FillOrderMode p0);
        /// <summary>
        /// objTable is required and passed by reference, so the caller's variable may be replaced.
        /// tctValue goes in only, as the underlying integer of TableChangeTypeEnum. objGroupTable
        /// is optional and is also in/out by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809408)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropagateTableChange([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref Table objTable, [System.Runtime.InteropServices.In] TableChangeTypeEnum tctValue, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref Table objGroupTable);
    }
}
