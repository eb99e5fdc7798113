/*
 * Declares the creatable COM class for a next available table, whose Terminate call the runtime
 * forwards to the COM object.
 */
namespace MelveLix {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [TypeLibType(2)]
  [ClassInterface((short) 0)]
  [Guid("E0A4EBFB-399E-4E78-94DB-61512D901D4A")]
  public class NextAvailableTableClass : _NextAvailableTable, NextAvailableTable {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809349)]
    public virtual extern void Terminate();
  }
}
