/*
 * Declares the COM interop types that let managed code call a COM component. There are two hidden
 * Security interface versions, a creatable ServingAreaClass coclass and a hidden ServingArea
 * interface version. Every member is an extern InternalCall with no managed body, so the runtime
 * forwards each call to the COM object. Strings are marshalled as BSTRs and object arguments as
 * COM interface pointers. DispId values identify members for IDispatch, and a property's getter
 * and setter share one id.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorteTo;

namespace MelveLix
{
  /// <summary>
  /// Hidden interface version identified by this Guid. Its members and DispIds match Security___v4
  /// one for one, so the two differ only in the interface identity that a QueryInterface asks for.
  /// </summary>
  [Guid("66197A6C-59FA-4802-AA0B-6DBECB0679D6")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface Security___v3
  {
    /// <summary>
    /// UserID is get-only and comes back as a BSTR, which the marshaller turns into a managed
    /// string.
    /// </summary>
    [DispId(1745027078)]
    string UserID
    {
      [DispId(1745027078)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// IndexerName makes this indexer appear in metadata as RightEnabled, but C# callers still
    /// write security[resourceId, right]. The resource id is passed as a BSTR and the right as a
    /// UserRightsEnum value.
    /// </summary>
    [IndexerName("RightEnabled")]
    [DispId(1745027075)]
    bool this[[MarshalAs(UnmanagedType.BStr), In] string strResourceID, [In] UserRightsEnum urValue]
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027075)]
      get;
    }

    /// <summary>
    /// Declared as a SpecialName get_ method because C# cannot declare a named property that takes
    /// arguments, so callers invoke get_RightEnabledOnOneOfMyChildren(resourceId, right) directly.
    /// </summary>
    [SpecialName]
    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_RightEnabledOnOneOfMyChildren([MarshalAs(UnmanagedType.BStr), In] string strResourceID, [In] UserRightsEnum urValue);

    /// <summary>
    /// get_OverBookingLimitOverRideMode and SetOverBookingLimitOverRideMode carry different DispIds
    /// (1745027073 and 1610809357). They are two separate members rather than the getter and setter
    /// of one property, so reading uses the get_ call and writing uses the Set call.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027073)]
    bool get_OverBookingLimitOverRideMode([MarshalAs(UnmanagedType.BStr), In] string strResourceID);

    [DispId(1610809357)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetOverBookingLimitOverRideMode([MarshalAs(UnmanagedType.BStr), In] string strResourceID, [In] bool blnLoggedOn);

    [DispId(1745027072)]
    bool LoggedIn
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027072)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809368)]
    bool UserIsInRole([MarshalAs(UnmanagedType.BStr), In] string strRoleID);

    /// <summary>
    /// PinLoggedIn is the only settable property on this interface, and its getter and setter share
    /// DispId 1745027097.
    /// </summary>
    [DispId(1745027097)]
    bool PinLoggedIn
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027097)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [DispId(1745027097)]
      set;
    }

    /// <summary>
    /// The result arrives as a COM interface pointer, which the runtime wraps so it can be used as
    /// a Resource.
    /// </summary>
    [DispId(1745027100)]
    Resource HomeRestaurant
    {
      [DispId(1745027100)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027101)]
    UserContextResources BookingContextResources
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027101)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// The Resource argument is marshalled in both directions, so after the call the caller's
    /// variable may refer to a different object than the one passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809385)]
    RoleBookingContexts GetBookingContextsForResource([In] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource Resource);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809387)]
    void ReAssertBookingContexts();

    [DispId(1745027116)]
    string UserName
    {
      [DispId(1745027116)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
  }

  /// <summary>
  /// Second hidden version with its own Guid. Each member uses the same DispId as its counterpart
  /// on Security___v3, so late-bound calls by id behave the same through either.
  /// </summary>
  [Guid("95EC0EDB-8A78-4B09-BF19-B075F0AA8B93")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface Security___v4
  {
    [DispId(1745027078)]
    string UserID
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027078)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(1745027075)]
    [IndexerName("RightEnabled")]
    bool this[[MarshalAs(UnmanagedType.BStr), In] string strResourceID, [In] UserRightsEnum urValue]
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027075)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027074)]
    bool get_RightEnabledOnOneOfMyChildren([MarshalAs(UnmanagedType.BStr), In] string strResourceID, [In] UserRightsEnum urValue);

    [SpecialName]
    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_OverBookingLimitOverRideMode([MarshalAs(UnmanagedType.BStr), In] string strResourceID);

    [DispId(1610809357)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetOverBookingLimitOverRideMode([MarshalAs(UnmanagedType.BStr), In] string strResourceID, [In] bool blnLoggedOn);

    [DispId(1745027072)]
    bool LoggedIn
    {
      [DispId(1745027072)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(1610809368)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool UserIsInRole([MarshalAs(UnmanagedType.BStr), In] string strRoleID);

    [DispId(1745027097)]
    bool PinLoggedIn
    {
      [DispId(1745027097)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027097)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1745027100)]
    Resource HomeRestaurant
    {
      [DispId(1745027100)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027101)]
    UserContextResources BookingContextResources
    {
      [DispId(1745027101)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// The attribute order differs from the v3 declaration, but the marshalling is identical: an
    /// interface pointer is passed in and copied back out.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809385)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RoleBookingContexts GetBookingContextsForResource([MarshalAs(UnmanagedType.Interface), In, Out()] ref Resource Resource);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809387)]
    void ReAssertBookingContexts();

    [DispId(1745027116)]
    string UserName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1745027116)]
      get;
    }
  }

  /// <summary>
  /// ComImport with FCanCreate lets new ServingAreaClass() create the COM object named by this
  /// Guid. ClassInterfaceType.None means no class interface is generated, so members are reached
  /// through the _ServingArea and ServingArea interfaces it implements.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("6F7A9B62-F91C-4960-B520-7F1E011E73B4")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ServingAreaClass : _ServingArea, ServingArea
  {
    /// <summary>
    /// Each member below is virtual extern with InternalCall, so the class body holds no logic.
    /// Each DispId equals that of the same-named member on ServingArea___v0, so a call by id
    /// reaches the same operation.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    public virtual extern void Terminate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    public virtual extern void ResetState();

    /// <summary>
    /// adoConnection is an ADODB Connection passed by reference in both directions and may be
    /// omitted. When the caller leaves out blnManageTransaction, the value true is passed.
    /// </summary>
    [DispId(1610809355)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [MarshalAs(UnmanagedType.Interface), In, Out(), Optional] ref Connection adoConnection, [In, Optional, DefaultParameterValue(true)] bool blnManageTransaction);

    [DispId(1610809356)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Validate();

    /// <summary>
    /// Tables is exposed as a get_/set_ pair sharing DispId 1745027087 rather than as a C#
    /// property, because a C# property setter cannot take its value by reference.
    /// </summary>
    [DispId(1745027087)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Tables get_Tables();

    /// <summary>
    /// The Tables argument is marshalled in both directions, so the caller's variable can be
    /// replaced by the call.
    /// </summary>
    [DispId(1745027087)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_Tables([MarshalAs(UnmanagedType.Interface), Out(), In] ref Tables p0);

    /// <summary>
    /// The result is typed as the ServingArea interface, not as ServingAreaClass.
    /// </summary>
    [DispId(1610809366)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ServingArea Clone();

    /// <summary>
    /// objServingArea goes in and out by reference, so the caller's variable may hold a different
    /// object afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809367)]
    public virtual extern void Assimilate([MarshalAs(UnmanagedType.Interface), In, Out()] ref ServingArea objServingArea);

    /// <summary>
    /// The four bool members from here on take no arguments and are declared as methods, not
    /// properties, so they are called with parentheses.
    /// </summary>
    [DispId(1610809381)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ScheduleSpecificMaster();

    [DispId(1610809385)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Master();

    [DispId(1610809386)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool MasterServingArea();

    [DispId(1610809387)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool VersionServingArea();
  }

  /// <summary>
  /// Hidden interface version that declares the operations ServingAreaClass exposes, together with
  /// the data properties such as Name, LayoutID, ID, State and the mode flags.
  /// </summary>
  [Guid("0582B42D-98CF-4DC0-A9DD-B80BED71EC59")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface ServingArea___v0
  {
    [DispId(1745027078)]
    string Name
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1745027078)]
      get;
      [param: MarshalAs(UnmanagedType.BStr), In]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027078)]
      set;
    }

    [DispId(1745027077)]
    string LayoutID
    {
      [DispId(1745027077)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: MarshalAs(UnmanagedType.BStr), In]
      [DispId(1745027077)]
      set;
    }

    [DispId(1745027075)]
    string ID
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027075)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: MarshalAs(UnmanagedType.BStr), In]
      [DispId(1745027075)]
      set;
    }

    /// <summary>
    /// Key has only a getter, so it cannot be assigned through this interface; the same holds for
    /// CountUse and MasterSessionID.
    /// </summary>
    [DispId(1745027074)]
    string Key
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(1745027074)]
      get;
    }

    /// <summary>
    /// State carries no marshalling attribute because a DatabaseItemStateEnum value crosses the COM
    /// boundary as its underlying integer.
    /// </summary>
    [DispId(1745027073)]
    DatabaseItemStateEnum State
    {
      [DispId(1745027073)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027073)]
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    void Terminate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    void ResetState();

    /// <summary>
    /// ToString is declared as a get-only BSTR property rather than a method, so through this
    /// interface it is read without parentheses.
    /// </summary>
    [DispId(1745027072)]
    string ToString
    {
      [DispId(1745027072)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// The same Save signature as on ServingAreaClass: the Connection is optional and passed both
    /// ways, and true is used for blnManageTransaction when it is omitted.
    /// </summary>
    [DispId(1610809355)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Save([MarshalAs(UnmanagedType.BStr), In] string strLayoutID, [In, Out(), Optional, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In, Optional, DefaultParameterValue(true)] bool blnManageTransaction);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    void Validate();

    [DispId(1745027087)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    Tables get_Tables();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027087)]
    void set_Tables([In, Out(), MarshalAs(UnmanagedType.Interface)] ref Tables p0);

    [DispId(1610809366)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ServingArea Clone();

    [DispId(1610809367)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Assimilate([In, Out(), MarshalAs(UnmanagedType.Interface)] ref ServingArea objServingArea);

    [DispId(1745027096)]
    int ColourIndex
    {
      [DispId(1745027096)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [DispId(1745027096)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(1745027098)]
    int CountUse
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027098)]
      get;
    }

    /// <summary>
    /// SessionID's DispId 1745027097 is the same number PinLoggedIn uses on the Security
    /// interfaces. DispIds are resolved per interface, so the two do not collide.
    /// </summary>
    [DispId(1745027097)]
    string SessionID
    {
      [DispId(1745027097)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: MarshalAs(UnmanagedType.BStr), In]
      [DispId(1745027097)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(1745027105)]
    bool Excluded
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027105)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [DispId(1745027105)]
      set;
    }

    [DispId(1745027104)]
    string MasterSessionID
    {
      [DispId(1745027104)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// ScheduleSpecificMode and VersionMode are read-write flags. ScheduleSpecificMaster and
    /// VersionServingArea are separate argument-free methods with their own DispIds, not accessors
    /// of these flags.
    /// </summary>
    [DispId(1745027103)]
    bool ScheduleSpecificMode
    {
      [DispId(1745027103)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [param: In]
      [DispId(1745027103)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }

    [DispId(1745027102)]
    bool VersionMode
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027102)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027102)]
      set;
    }

    [DispId(1610809381)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool ScheduleSpecificMaster();

    /// <summary>
    /// DefaultID and ParentID are read-write BSTR properties; assigning null passes a null BSTR to
    /// the COM object.
    /// </summary>
    [DispId(1745027100)]
    string DefaultID
    {
      [DispId(1745027100)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: MarshalAs(UnmanagedType.BStr), In]
      [DispId(1745027100)]
      set;
    }

    [DispId(1745027099)]
    string ParentID
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027099)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param: MarshalAs(UnmanagedType.BStr), In]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027099)]
      set;
    }

    /// <summary>
    /// Master, MasterServingArea and VersionServingArea use DispIds 1610809385 to 1610809387, the
    /// same ids as the ServingAreaClass methods of the same names.
    /// </summary>
    [DispId(1610809385)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Master();

    [DispId(1610809386)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool MasterServingArea();

    [DispId(1610809387)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool VersionServingArea();
  }
}
