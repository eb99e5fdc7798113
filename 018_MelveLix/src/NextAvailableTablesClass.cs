/*
 * Declares the creatable COM collection class for next available table entries. Add takes a table
 * and its details and returns a NextAvailableTable, Remove takes a single Variant argument, and
 * foreach runs through the enumerator.
 */
namespace MelveLix {
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [ClassInterface((short) 0)]
  [TypeLibType(2)]
  [Guid("19ACC0D1-7221-4F05-AD9C-D18152A13BE0")]
  public class NextAvailableTablesClass : _NextAvailableTables, NextAvailableTables, IEnumerable {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern NextAvailableTable Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, MarshalAs(UnmanagedType.BStr)] string strAvailabilityDescription, [In] short intCovers, [In] bool blnTableAvailable);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809346)]
    public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// DispId -4 is DISPID_NEWENUM, and the custom marshaler wraps the returned IEnumVARIANT as an
    /// IEnumerator so that foreach works over the collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809349)]
    public virtual extern void Terminate();
  }
}
