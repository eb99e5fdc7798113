/*
 * Declares the COM interop surface for a table-area object: a creatable coclass, TableAreaClass,
 * and a hidden interface, TableArea___v0, that lists the object's properties and methods by
 * DispId. Every member is extern with InternalCall and has no managed body. The runtime forwards
 * each call to the COM object and marshals strings as BSTRs, object arguments as interface
 * pointers, and the ADODB connection across that boundary. A caller creates TableAreaClass, calls
 * Load, Validate, Save, SaveEx, Delete or SaveDeleted on it, and reads or writes its fields
 * through the interface properties. Nothing in this code enforces an order among those calls.
 */
namespace MelveLix {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using ADODB;
  using DorteTo;

  /// <summary>
  /// On a ComImport class this Guid is the CLSID that COM uses when C# code writes new
  /// TableAreaClass(), so changing it makes creation fail or produce a different object.
  /// </summary>
  [Guid("CE9E9AB3-D8AC-4717-9283-7A837C296E26")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class TableAreaClass : _TableArea, TableArea {
    /// <summary>
    /// InternalCall with MethodCodeType.Runtime means the runtime supplies the call to the COM
    /// object. A failing HRESULT returned by the object surfaces in C# as a managed exception, not
    /// as a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003000A)]
    public virtual extern void Terminate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003000C)]
    public virtual extern void Load([MarshalAs(UnmanagedType.BStr), In] string strID);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003000D)]
    public virtual extern void Delete();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003000E)]
    public virtual extern void Save();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003000F)]
    public virtual extern void Validate();
    /// <summary>
    /// get_Tables and set_Tables share one DispId, so COM treats them as the get and put halves of
    /// a single Tables property, not as two separate members.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030012)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Tables get_Tables();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030012)]
    public virtual extern void set_Tables([MarshalAs(UnmanagedType.Interface), In, Out] ref Tables p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030015)]
    public virtual extern void SaveEx([MarshalAs(UnmanagedType.Interface), Optional, In, Out] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030018)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern BackgroundImage get_BackgroundImage();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030018)]
    public virtual extern void set_BackgroundImage([MarshalAs(UnmanagedType.Interface), In, Out] ref BackgroundImage p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030022)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TableArea Clone();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003002E)]
    public virtual extern bool Master();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003002F)]
    public virtual extern void ResetState();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030036)]
    public virtual extern void SaveDeleted([MarshalAs(UnmanagedType.Interface), Optional, In, Out] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
  }

  /// <summary>
  /// FHidden hides this interface from type-library browsers. Its Guid is the IID used when the
  /// runtime queries the COM object for it.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [Guid("8290AED9-3C62-4739-AB2B-1924EE1B8D04")]
  [ComImport]
  public interface TableArea___v0 {
    [DispId(0x68030008)]
    string Name {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }
    [DispId(0x68030006)]
    bool Smoking {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
      [param: In]
      set;
    }
    /// <summary>
    /// ID is read-write, while Key further down exposes only a getter, so assigning Key does not
    /// compile.
    /// </summary>
    [DispId(0x68030005)]
    string ID {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }
    [DispId(0x68030004)]
    string RestaurantID {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }
    /// <summary>
    /// Key has no setter declared, so its value can only be read through this interface.
    /// </summary>
    [DispId(0x68030003)]
    string Key {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// DatabaseItemStateEnum comes from DorteTo. Writing State directly skips whatever Load,
    /// Save or ResetState do around it.
    /// </summary>
    [DispId(0x68030002)]
    DatabaseItemStateEnum State {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
      [param: In]
      set;
    }
    /// <summary>
    /// Terminate sits between State and ToString in declaration order, and that position fixes its
    /// vtable slot, so it cannot be moved next to the other methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003000A)]
    void Terminate();
    /// <summary>
    /// ToString is a get-only string property here, not a method override, and is read with no
    /// parentheses through this interface.
    /// </summary>
    [DispId(0x68030001)]
    string ToString {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003000C)]
    void Load([MarshalAs(UnmanagedType.BStr), In] string strID);
    /// <summary>
    /// IsInUse declares only a getter.
    /// </summary>
    [DispId(0x68030000)]
    bool IsInUse {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
      get;
    }
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003000D)]
    void Delete();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003000E)]
    void Save();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003000F)]
    void Validate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030012)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Tables get_Tables();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030012)]
    void set_Tables([MarshalAs(UnmanagedType.Interface), In, Out] ref Tables p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030015)]
    void SaveEx([MarshalAs(UnmanagedType.Interface), Optional, In, Out] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
    /// <summary>
    /// NonSmoking has its own DispId and setter, separate from Smoking. Nothing in this interface
    /// ties the two values together.
    /// </summary>
    [DispId(0x68030017)]
    bool NonSmoking {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)]
      [param: In]
      set;
    }
    /// <summary>
    /// SmokingToString is read-only and returns a BSTR.
    /// </summary>
    [DispId(0x68030016)]
    string SmokingToString {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// CanvasHeight and CanvasWidth are 32-bit ints, whereas the canvas positions further down are
    /// floats.
    /// </summary>
    [DispId(0x6803001E)]
    int CanvasHeight {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001E)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001E)]
      [param: In]
      set;
    }
    [DispId(0x6803001D)]
    int CanvasWidth {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001D)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001D)]
      [param: In]
      set;
    }
    [DispId(0x6803001B)]
    string LayoutID {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001B)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001B)]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }
    /// <summary>
    /// ListingPriority is a 16-bit short, so a value outside -32768 to 32767 wraps when cast
    /// without checking. For example, (short)40000 becomes -25536.
    /// </summary>
    [DispId(0x6803001A)]
    short ListingPriority {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001A)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001A)]
      [param: In]
      set;
    }
    /// <summary>
    /// BackgroundImageID is a plain string property, separate from the get_BackgroundImage and
    /// set_BackgroundImage object accessors. This interface does not keep the two in step.
    /// </summary>
    [DispId(0x68030019)]
    string BackgroundImageID {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030018)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BackgroundImage get_BackgroundImage();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030018)]
    void set_BackgroundImage([MarshalAs(UnmanagedType.Interface), In, Out] ref BackgroundImage p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030022)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TableArea Clone();
    /// <summary>
    /// Loading has a public setter, so any caller can change it directly.
    /// </summary>
    [DispId(0x68030029)]
    bool Loading {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)]
      [param: In]
      set;
    }
    [DispId(0x68030028)]
    string DefaultID {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }
    /// <summary>
    /// ScheduleSpecificBackgroundImageID is get-only, while ScheduleSpecificMode just below can be
    /// set.
    /// </summary>
    [DispId(0x68030027)]
    string ScheduleSpecificBackgroundImageID {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [DispId(0x68030026)]
    bool ScheduleSpecificMode {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
      [param: In]
      set;
    }
    /// <summary>
    /// SessionID and ParentID are read-write BSTR strings, with the same null-versus-empty
    /// behaviour described for Load.
    /// </summary>
    [DispId(0x68030025)]
    string SessionID {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }
    [DispId(0x68030024)]
    string ParentID {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)]
      [param: In, MarshalAs(UnmanagedType.BStr)]
      set;
    }
    /// <summary>
    /// This repeats the class's Master method at the same DispId, and its slot follows SessionID
    /// and ParentID in declaration order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003002E)]
    bool Master();
    [DispId(0x68030023)]
    bool Closed {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)]
      [param: In]
      set;
    }
    /// <summary>
    /// ResetState takes no arguments and returns nothing, so any effect it has is seen only through
    /// later property reads such as State.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003002F)]
    void ResetState();
    /// <summary>
    /// The Optional attribute lets late-bound COM callers leave out the connection, while C#
    /// callers still pass a variable because the parameter is by ref.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030036)]
    void SaveDeleted([MarshalAs(UnmanagedType.Interface), Optional, In, Out] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
    /// <summary>
    /// VersionSpecificBackgroundImageID is get-only, like the schedule-specific ID above, while
    /// VersionSpecificMode can be set.
    /// </summary>
    [DispId(0x68030031)]
    string VersionSpecificBackgroundImageID {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030031)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [DispId(0x68030030)]
    bool VersionSpecificMode {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030030)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030030)]
      [param: In]
      set;
    }
    /// <summary>
    /// CanvasXPosition and CanvasYPosition are single-precision floats, which hold about seven
    /// significant digits. For example, 123456.78 is stored as 123456.78125 because values near
    /// that size are spaced 1/128 apart.
    /// </summary>
    [DispId(0x68030038)]
    float CanvasXPosition {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030038)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030038)]
      [param: In]
      set;
    }
    [DispId(0x68030037)]
    float CanvasYPosition {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030037)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030037)]
      [param: In]
      set;
    }
  }
}
