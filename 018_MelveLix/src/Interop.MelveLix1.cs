/*
 * Declares the creatable COM class for a collection of time-span blocks. .NET code can construct
 * it with new, then load blocks for a session, add blocks from an object or an ADO recordset, find
 * or test blocks by date, index and count them, enumerate them with foreach, validate, save, save
 * as a pattern and clone. With ClassInterface None, no class interface is generated. Every member
 * is an extern InternalCall stub that the runtime routes to the COM object through the interfaces
 * it lists. DispIds match those on TemplateTSBlocks___v0, so late-bound calls resolve the same way
 * through either type.
 */
#pragma warning disable 1591

namespace MelveLix
{
    using System;
    using System.Runtime.InteropServices;
    using ADODB;
    using System.Collections;
    using DorteTo;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// FCanCreate with ComImport lets new TemplateTSBlocksClass() create the COM object from this
    /// Guid as its CLSID. If no server is registered under that CLSID, construction throws a
    /// COMException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("24AD8A4F-DCA8-4B3B-9F47-5DA7D8EAECF4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class TemplateTSBlocksClass : TemplateTSBlocks, _TemplateTSBlocks, IEnumerable
    {
        
        /// <summary>
        /// The block is passed [In, Out], so the callee may overwrite the caller's variable as well
        /// as return a block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TemplateTSBlock AddObject(
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref TemplateTSBlock obj);
        
        /// <summary>
        /// FirstItem is a parameterized COM property keyed by a DateTime, so it is exposed as a
        /// get_ method. C# cannot declare named parameterized properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TemplateTSBlock get_FirstItem(
                        [In()] 
                        System.DateTime dtDateTime);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, which is what makes foreach work. The assembly
        /// name string must resolve at run time, or the call fails to marshal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// smValue is [In, Out] by ref, so the callee may change the mode in the caller's variable.
        /// objConn is optional but has no IDispatchConstant default, unlike the single-block Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void Load(
                        [In(), MarshalAs(UnmanagedType.BStr)] 
                        string strSessionID, 
                        [In(), Out()] 
                        ref SessionMode smValue, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface), Optional()] 
                        ref Connection objConn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void Terminate();
                
        /// <summary>
        /// With the COM-interop default, the bool return is marshaled as a VARIANT_BOOL, so a COM
        /// true arrives as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern bool Exists(
                        [In()] 
                        System.DateTime dtDateTime);

        /// <summary>
        /// Argument order differs from Save on TemplateTSBlock___v1: here the Connection comes
        /// before the SessionMode and is required. Arguments cannot be moved between the two calls
        /// in the same positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void Save(
                        [In(), MarshalAs(UnmanagedType.BStr)] 
                        string strNewSessionID, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref Session objSession, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref Connection objConn, 
                        [In()] 
                        SessionMode smValue);

        /// <summary>
        /// Unlike the single-block get_Valid, this one also takes the Session by ref, so the COM
        /// side may replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Valid(
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref Session objSession, 
                        [In()] 
                        SessionMode smValue);
                
        /// <summary>
        /// The collection builds and returns a block from the recordset passed by reference. The
        /// caller's Recordset variable may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TemplateTSBlock AddFromRS(
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref Recordset adoRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void SavePattern(
                        [In(), MarshalAs(UnmanagedType.BStr)] 
                        string strPatternID, 
                        [In()] 
                        int lngSessionPatternID, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref Session objSession, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref Connection objConn);

        /// <summary>
        /// Returns the TemplateTSBlocks interface rather than this class, so callers get a COM
        /// reference and not a new coclass instance built by new.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TemplateTSBlocks Clone();

        /// <summary>
        /// State is read-only on the collection. It has no setter, unlike the per-block State.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern DatabaseItemStateEnum State
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }

        [DispId(1745027075)]
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this the COM default member. The key is marshaled as a VARIANT
        /// (UnmanagedType.Struct on object), so any VARIANT-compatible value can be passed, and the
        /// COM side decides how it is matched. Here the key is by value, whereas get_Item on
        /// TemplateTSBlocks___v0 takes it by ref.
        /// </summary>
        [DispId(0)]
        public virtual extern TemplateTSBlock this[
                        [In(), Out(), MarshalAs(UnmanagedType.Struct)] 
                        object vntIndexKey]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [TypeLibFunc(((short)(512)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}

#pragma warning restore 1591
