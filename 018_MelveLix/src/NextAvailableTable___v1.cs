/*
 * Declares a COM interface for a table availability record. It holds a Table object reference plus
 * string, 16-bit count and flag properties, all of them readable and writable. The runtime routes
 * every member to the COM object, and Terminate is the only method.
 */
namespace MelveLix {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Because this is a dual interface, the declaration order of its members sets their vtable
  /// slots, so reordering members, including Terminate, breaks calls.
  /// </summary>
  [ComImport]
  [TypeLibType(16)]
  [Guid("F77A876B-0B19-4D25-9E76-E18009A1C04F")]
  public interface NextAvailableTable___v1 {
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
