/*
 * Declares a COM interface that lets managed code drive a table layout object implemented outside
 * the runtime. Every member is an InternalCall stub that the runtime dispatches to the COM object
 * by its DispId, so the .NET side keeps no state of its own. Strings cross as BSTR, and object
 * references cross as COM interface pointers. Persistence and versioning members take an optional
 * ADODB Connection by reference, so one connection can be shared across several calls.
 */
namespace MelveLix
{

  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using ADODB;

  /// <summary>
  /// FHidden hides the type from type library browsers. The Guid is the interface ID the runtime
  /// queries for when a COM object is cast to this interface.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [Guid("258FFE22-C2CB-481B-836C-7A1DCD993822")]
  [ComImport]
  public interface TableLayout___v5
  {

    [DispId(1745027085)]
    bool Default { [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027084)]
    bool ScheduleSpecific { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027083)]
    string Name { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027082)]
    string RestaurantID { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027080)]
    DorteTo.DatabaseItemStateEnum State { [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027079)]
    string ID { [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Key has only a getter, so callers can read it but cannot assign it through this interface.
    /// </summary>
    [DispId(1745027078)]
    string Key { [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027077)]
    short Version { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027076)]
    int RowVersion { [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Validate();

    /// <summary>
    /// ToString is declared here as a read-only property fetched by DispId. It is separate from the
    /// inherited object.ToString method.
    /// </summary>
    [DispId(1745027075)]
    string ToString { [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// objConn is In/Out by reference, so the COM side can replace the caller's connection
    /// reference. blnManageTransaction is true when the caller omits it.
    /// </summary>
    [DispId(1610809360)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [In] bool blnManageTransaction = true);

    /// <summary>
    /// The connection is passed by reference here too, so a connection the callee opens or swaps
    /// reaches the caller.
    /// </summary>
    [DispId(1610809361)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Load([In, MarshalAs(UnmanagedType.BStr)] string strID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);

    [DispId(1610809362)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();

    [DispId(1745027074)]
    Tables Tables { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// This is a parameterized property getter marked SpecialName. C# cannot read it with property
    /// syntax, so it is called as a method with a session ID. Because the string is In/Out, any
    /// value the COM side writes into it returns to the caller.
    /// </summary>
    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    int get_CountUse([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

    /// <summary>
    /// DefaultParameterValue(false) supplies false for blnScheduleSpecific when the argument is
    /// omitted. Both parameters are by reference, so their values after the call are whatever the
    /// COM side left in them.
    /// </summary>
    [DispId(1610809363)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CreateNewVersion([In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecific, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);

    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Terminate();

    [DispId(1745027072)]
    string ToStringVerbose { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// The session ID goes in by reference as a BSTR, as in get_CountUse, and the result comes back
    /// as a bool.
    /// </summary>
    [DispId(1610809370)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool NewVersionOnChange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

    [DispId(1745027099)]
    ServingAreas ServingAreas { [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// UnmanagedType.Struct marshals the object argument as a VARIANT, so any boxable value or COM
    /// object can be passed.
    /// </summary>
    [DispId(1610809376)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool ServingAreaInUse([In, Out, MarshalAs(UnmanagedType.Struct)] ref object objServingArea);

    [DispId(1745027105)]
    LayoutBranchRequired BranchRequired { [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027107)]
    string TableScoringElements { [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027112)]
    string SessionID { [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745027110)]
    bool VTPScheduleSpecific { [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027109)]
    TableAreas TableAreas { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// This getter and set_Shapes share one DispId and together form a single COM property. The
    /// setter takes its value by reference, which a C# property cannot express, so both halves
    /// appear as SpecialName methods.
    /// </summary>
    [DispId(1745027108)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    VTPShapesClass get_Shapes();

    [DispId(1745027108)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_Shapes([In, Out, MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass value);

    /// <summary>
    /// Returns a TableLayout interface pointer obtained from the COM side rather than a managed
    /// copy.
    /// </summary>
    [DispId(1610809391)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    TableLayout Clone();

    [DispId(1745027122)]
    bool VersionMode { [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1745027121)]
    string MasterLayoutID { [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1610809400)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetVersionSpecificMode();

    [DispId(1745027129)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    FillOrderMode get_FillOrderMode();

    /// <summary>
    /// Like set_Shapes, the FillOrderMode setter passes its value by reference, so this property is
    /// split into get/set methods on a shared DispId.
    /// </summary>
    [DispId(1745027129)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_FillOrderMode([In, Out] ref FillOrderMode value);

    /// <summary>
    /// objTable and objGroupTable are In/Out references, and objGroupTable may be omitted. tctValue
    /// is passed by value as a TableChangeTypeEnum.
    /// </summary>
    [DispId(1610809408)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
  }
}
