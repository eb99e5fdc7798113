/*
 * Declares two COM interfaces through which managed code works with an unmanaged record object.
 * The object holds timing, text, type and audit fields, and can be loaded, saved, deleted, cloned
 * and filled from an ADO Recordset. Neither interface has a managed body; every call is forwarded
 * by the runtime through COM, so member order, DispIds, GUIDs and marshaling attributes together
 * form the contract with the unmanaged side. Both interfaces list the same members in the same
 * order with the same DispIds and differ only in GUID. Casting a COM object to either one asks
 * that object, through QueryInterface, for the matching IID and fails with InvalidCastException if
 * it is not supported.
 */
namespace MelveLix {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using ADODB;
  using DorteTo;

  /// <summary>
  /// The flag value 16 is TypeLibTypeFlags.FHidden, which hides the interface from type-library
  /// browsers; it does not change how calls are dispatched.
  /// </summary>
  [TypeLibType(((System.Int16)(16)))]
  [Guid("CCEC2EA9-D23D-45CC-B9DE-917BD94010B5")]
  [ComImport()]
  public interface TimeSlotNote___v0 {
    /// <summary>
    /// Read-only from this side: a getter with no setter declares no put entry for this DispId.
    /// </summary>
    [DispId(1745027089)]
    DatabaseItemStateEnum State {
      // Each accessor repeats its property's DispId so that IDispatch callers see get and put as
      // one member; the two values must stay equal.
      [DispId(1745027089)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }

    [DispId(1745027088)]
    int RowVersion {
      [DispId(1745027088)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }

    [DispId(1745027087)]
    string Details {
      // Strings cross as BSTR: on return the marshaler copies the BSTR into a managed string and
      // frees the native one.
      [DispId(1745027087)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      // The In attribute marks the value as input only, so nothing is copied back after the setter
      // returns.
      [DispId(1745027087)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In()]
      set;
    }

    [DispId(1745027086)]
    string SessionID {
      [DispId(1745027086)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }

    [DispId(1745027085)]
    string RestaurantID {
      [DispId(1745027085)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027085)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In()]
      set;
    }

    [DispId(1745027084)]
    string ID {
      [DispId(1745027084)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// DateTime crosses COM as an OLE Automation DATE by default, and that conversion keeps only
    /// whole milliseconds, so a value read back can differ from the one written by its
    /// sub-millisecond ticks.
    /// </summary>
    [DispId(1745027083)]
    DateTime Start {
      [DispId(1745027083)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027083)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In()]
      set;
    }

    /// <summary>
    /// This declaration places no ordering rule between Start and Finish.
    /// </summary>
    [DispId(1745027082)]
    DateTime Finish {
      [DispId(1745027082)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027082)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In()]
      set;
    }

    [DispId(1745027081)]
    string CreatedBy {
      [DispId(1745027081)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027081)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In()]
      set;
    }

    [DispId(1745027080)]
    DateTime CreatedDate {
      [DispId(1745027080)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027080)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In()]
      set;
    }

    [DispId(1745027079)]
    string UpdatedBy {
      [DispId(1745027079)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027079)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In()]
      set;
    }

    [DispId(1745027078)]
    DateTime UpdatedDate {
      [DispId(1745027078)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027078)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In()]
      set;
    }

    /// <summary>
    /// A 16-bit value, so C# callers need an explicit cast from int; in an unchecked context
    /// (short)40000 wraps to -25536 before it ever reaches the unmanaged side.
    /// </summary>
    [DispId(1745027077)]
    short NoteTypeID {
      [DispId(1745027077)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027077)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In()]
      set;
    }

    [DispId(1745027076)]
    string CreatedByMachineAccount {
      [DispId(1745027076)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027076)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In()]
      set;
    }

    [DispId(1745027075)]
    string UpdatedByMachineAccount {
      [DispId(1745027075)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027075)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In()]
      set;
    }

    /// <summary>
    /// Read-only, like State, RowVersion, SessionID and ID; none of these has a setter here.
    /// </summary>
    [DispId(1745027073)]
    string Key {
      [DispId(1745027073)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// A parameterized property, which C# can express only as an indexer. IndexerName gives it the
    /// metadata name DisplayedFinish, so late-bound callers see DisplayedFinish(intInterval) while
    /// C# callers write note[interval] with a short argument.
    /// </summary>
    [DispId(1745027072)]
    [System.Runtime.CompilerServices.IndexerName("DisplayedFinish")]
    DateTime this[[In()] short intInterval] {
      [DispId(1745027072)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// Returns nothing, so a failure can surface only as a failing HRESULT, which the runtime turns
    /// into an exception such as COMException.
    /// </summary>
    [DispId(1610809364)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Load([In(), MarshalAs(UnmanagedType.BStr)] string strID);

    /// <summary>
    /// Delete and Save take no connection, unlike DeleteEx and SaveEx further down, which accept
    /// one.
    /// </summary>
    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Delete();

    [DispId(1610809366)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Save();

    /// <summary>
    /// Takes and returns nothing; its effect is decided entirely behind the COM boundary.
    /// </summary>
    [DispId(1610809368)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Terminate();

    /// <summary>
    /// By-ref with In and Out, so the caller must pass a variable. After the call the marshaler
    /// copies whatever interface pointer the unmanaged side left in it back into that variable,
    /// which can replace the caller's Recordset reference.
    /// </summary>
    [DispId(1610809369)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void PopulateFromRS([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);

    /// <summary>
    /// Optional together with IDispatchConstant lets callers that honor those attributes leave the
    /// Connection out; what happens without one is decided on the unmanaged side. Like
    /// PopulateFromRS, the reference is In/Out and may come back changed.
    /// </summary>
    [DispId(1610809374)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DeleteEx([In(), Out(), MarshalAs(UnmanagedType.Interface), Optional(), IDispatchConstant()] ref Connection objConn);

    /// <summary>
    /// Uses the same optional by-ref Connection convention as DeleteEx.
    /// </summary>
    [DispId(1610809375)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SaveEx([In(), Out(), MarshalAs(UnmanagedType.Interface), Optional(), IDispatchConstant()] ref Connection objConn);

    /// <summary>
    /// Declared after SaveEx rather than with the other properties; that position fixes its vtable
    /// slot, so it must stay here. A bool in a COM interface marshals as a 2-byte VARIANT_BOOL,
    /// where true is -1, not as a 4-byte Win32 BOOL.
    /// </summary>
    [DispId(1745027098)]
    bool ScheduleDriven {
      [DispId(1745027098)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027098)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In()]
      set;
    }

    /// <summary>
    /// The returned interface pointer is wrapped in a runtime callable wrapper, which holds a COM
    /// reference until it is released or collected.
    /// </summary>
    [DispId(1610809380)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    TimeSlotNote Clone();

    /// <summary>
    /// Contexts is written as a pair of SpecialName accessor methods instead of a C# property
    /// because its setter takes the value by ref, which a C# property setter cannot do. Both
    /// methods share DispId 1745027109, so COM still sees a single property.
    /// </summary>
    [DispId(1745027109)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    TSBlockContexts get_Contexts();

    /// <summary>
    /// Because p0 is In/Out by ref, the unmanaged side may hand back a different reference, and
    /// that reference overwrites the caller's variable.
    /// </summary>
    [DispId(1745027109)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_Contexts([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TSBlockContexts p0);
  }

  /// <summary>
  /// Carries the same hidden flag as TimeSlotNote___v0.
  /// </summary>
  [TypeLibType(((System.Int16)(16)))]
  [Guid("68AABEA9-DFAC-4A59-A6AB-068D3A77E90D")]
  [ComImport()]
  public interface TimeSlotNote___v1 {
    /// <summary>
    /// Read-only, as in TimeSlotNote___v0; the accessor again repeats the property's DispId.
    /// </summary>
    [DispId(1745027089)]
    DatabaseItemStateEnum State {
      [DispId(1745027089)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }

    [DispId(1745027088)]
    int RowVersion {
      [DispId(1745027088)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// Marshaled as BSTR in both directions, with the setter value passed in only.
    /// </summary>
    [DispId(1745027087)]
    string Details {
      [DispId(1745027087)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027087)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In()]
      set;
    }

    [DispId(1745027086)]
    string SessionID {
      [DispId(1745027086)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }

    [DispId(1745027085)]
    string RestaurantID {
      [DispId(1745027085)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027085)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In()]
      set;
    }

    [DispId(1745027084)]
    string ID {
      [DispId(1745027084)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// Subject to the same DATE conversion as in TimeSlotNote___v0, so only whole milliseconds
    /// survive a round trip.
    /// </summary>
    [DispId(1745027083)]
    DateTime Start {
      [DispId(1745027083)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027083)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In()]
      set;
    }

    [DispId(1745027082)]
    DateTime Finish {
      [DispId(1745027082)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027082)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In()]
      set;
    }

    [DispId(1745027081)]
    string CreatedBy {
      [DispId(1745027081)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027081)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In()]
      set;
    }

    [DispId(1745027080)]
    DateTime CreatedDate {
      [DispId(1745027080)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027080)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In()]
      set;
    }

    [DispId(1745027079)]
    string UpdatedBy {
      [DispId(1745027079)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027079)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In()]
      set;
    }

    [DispId(1745027078)]
    DateTime UpdatedDate {
      [DispId(1745027078)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027078)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In()]
      set;
    }

    /// <summary>
    /// The same 16-bit range applies: values outside -32768 to 32767 cannot be represented.
    /// </summary>
    [DispId(1745027077)]
    short NoteTypeID {
      [DispId(1745027077)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027077)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In()]
      set;
    }

    [DispId(1745027076)]
    string CreatedByMachineAccount {
      [DispId(1745027076)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027076)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In()]
      set;
    }

    [DispId(1745027075)]
    string UpdatedByMachineAccount {
      [DispId(1745027075)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027075)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In()]
      set;
    }

    [DispId(1745027073)]
    string Key {
      [DispId(1745027073)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// The same parameterized DisplayedFinish property, reached from C# as an indexer taking a
    /// short.
    /// </summary>
    [DispId(1745027072)]
    [System.Runtime.CompilerServices.IndexerName("DisplayedFinish")]
    DateTime this[[In()] short intInterval] {
      [DispId(1745027072)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
    }

    [DispId(1610809364)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Load([In(), MarshalAs(UnmanagedType.BStr)] string strID);

    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Delete();

    [DispId(1610809366)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Save();

    [DispId(1610809368)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Terminate();

    /// <summary>
    /// The caller's Recordset variable may be replaced after the call, exactly as in
    /// TimeSlotNote___v0.
    /// </summary>
    [DispId(1610809369)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void PopulateFromRS([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);

    /// <summary>
    /// DeleteEx and SaveEx keep the optional, by-ref Connection of TimeSlotNote___v0.
    /// </summary>
    [DispId(1610809374)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DeleteEx([In(), Out(), MarshalAs(UnmanagedType.Interface), Optional(), IDispatchConstant()] ref Connection objConn);

    [DispId(1610809375)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SaveEx([In(), Out(), MarshalAs(UnmanagedType.Interface), Optional(), IDispatchConstant()] ref Connection objConn);

    /// <summary>
    /// Its slot after SaveEx must match TimeSlotNote___v0 and the unmanaged layout; it marshals as
    /// VARIANT_BOOL.
    /// </summary>
    [DispId(1745027098)]
    bool ScheduleDriven {
      [DispId(1745027098)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      get;
      [DispId(1745027098)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [param: In()]
      set;
    }

    /// <summary>
    /// The Clone result is returned through the same interface type as in TimeSlotNote___v0.
    /// </summary>
    [DispId(1610809380)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    TimeSlotNote Clone();

    /// <summary>
    /// The get and set methods for Contexts are split for the same by-ref reason as in
    /// TimeSlotNote___v0 and share one DispId.
    /// </summary>
    [DispId(1745027109)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    TSBlockContexts get_Contexts();

    /// <summary>
    /// The p0 reference may come back changed and overwrite the caller's variable.
    /// </summary>
    [DispId(1745027109)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_Contexts([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TSBlockContexts p0);
  }
}
