/*
 * Declares a COM interface for one table availability entry. It pairs a Table object with string,
 * 16-bit count and flag properties, and every one of them can be both read and written. The
 * runtime forwards each member to the COM object, and Terminate is the only method.
 */
namespace MelveLix {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Member order fixes the vtable slots of this dual interface, so Terminate, placed between the
  /// properties, must stay where it is.
  /// </summary>
  [ComImport]
  [TypeLibType(16)]
  [Guid("E4AF1A23-DEF9-453B-92AE-0453E6B225BC")]
  public interface NextAvailableTable___v0 {
    [DispId(1745027076)]
    Table Table {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)]
      set;
    }

    [DispId(1745027075)]
    string ID {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)]
      set;
    }

    [DispId(1745027074)]
    string AvailabilityDescription {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)]
      set;
    }

    [DispId(1745027073)]
    short Covers {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)]
      set;
    }

    [DispId(1745027072)]
    bool TableAvailable {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809349)]
    void Terminate();

    [DispId(1745027078)]
    bool SessionClosed {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
      set;
    }

    [DispId(1745027079)]
    short MinutesUntilAvailable {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)]
      set;
    }
  }
}
