/*
 * Declares a COM-imported collection class whose members have no managed body: the runtime routes
 * every call to the COM object identified by the class Guid and converts arguments as their
 * MarshalAs attributes say. Callers build the collection with Add, Remove and Load, persist it
 * with Save or SavePattern, copy it with Clone and release it with Terminate. Load, Save and
 * SavePattern take an ADODB.Connection by reference, so the connection variable the caller passes
 * may be replaced when the call returns. GetEnumerator makes the collection usable in foreach.
 */
namespace MelveLix {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  [Guid("ED4C4CF2-A3A2-46E2-A154-15912EF83C3D")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport()]
  public class SittingChannelsClass : _SittingChannels, SittingChannels, System.Collections.IEnumerable {
    
    /// <summary>
    /// Strings cross as BSTR and both counts as 16-bit shorts, so a value such as 40000 cannot be
    /// passed for Parties or Covers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030002)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SittingChannel Add([In] [MarshalAs(UnmanagedType.BStr)] string ChannelID, [In] short Parties, [In] short Covers);
    
    /// <summary>
    /// vntIndexKey crosses as a VARIANT by reference, so the caller must pass an object variable,
    /// and anything the COM side writes into it is copied back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030003)]
    public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030006)]
    public virtual extern void Load([In] [MarshalAs(UnmanagedType.BStr)] string strSittingID, [In] ChannelType ctValue, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
    
    /// <summary>
    /// ctValue is in/out as well as the connection, so both caller variables may hold new values
    /// after Save returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030007)]
    public virtual extern void Save([In] [MarshalAs(UnmanagedType.BStr)] string strNewSittingID, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection mAdoConn, [In] [Out] ref ChannelType ctValue);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030008)]
    public virtual extern void Terminate();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003000c)]
    public virtual extern void SavePattern([In] [MarshalAs(UnmanagedType.BStr)] string strPatternID, [In] int lngSittingPatternID, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection mAdoConn);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6003000d)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SittingChannels Clone();
    
    /// <summary>
    /// DispId -4 is the standard COM new-enumerator id; the custom marshaler wraps the IEnumVARIANT
    /// returned from COM as a managed IEnumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
        "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
        "a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
  }
}
