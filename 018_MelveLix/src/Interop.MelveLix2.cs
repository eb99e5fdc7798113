/*
 * Declares a COM interface for a collection of time-span blocks, so code that holds only an
 * interface reference can index, count, add, look up by date, enumerate, load, validate, save,
 * save patterns and clone. Every member is an InternalCall stub forwarded to the COM object.
 * Because it is ComImport, the declaration order defines the vtable, so members cannot be
 * reordered or inserted. It extends IEnumerable so foreach can use the DISPID_NEWENUM enumerator
 * declared below.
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
    /// The Guid is the interface ID requested when casting a COM reference to this type. It must
    /// match the interface the COM server implements.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("17D24C5F-EFD3-4199-959E-1A3992468EC7")]
    [ComImport()]
    public interface TemplateTSBlocks___v0 : System.Collections.IEnumerable
    {
        /// <summary>
        /// This is the COM default member, declared as a method because its VARIANT key is passed
        /// by ref. Callers must supply a variable holding the key, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [TypeLibFunc(((short)(512)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock get_Item(
                        [In(), Out(), MarshalAs(UnmanagedType.Struct)] 
                        ref object vntIndexKey);
        
        [DispId(1745027075)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock AddObject(
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref TemplateTSBlock obj);
        
        /// <summary>
        /// DateTime parameters are marshaled as COM DATE values, so precision finer than the COM
        /// DATE type can hold may be lost before the comparison on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock get_FirstItem(
                        [In()] 
                        System.DateTime dtDateTime);
        
        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT into a managed IEnumerator. This method
        /// also satisfies IEnumerable.GetEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// smValue is [In, Out], so the callee may change the caller's mode. The Connection may be
        /// left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void Load(
                        [In(), MarshalAs(UnmanagedType.BStr)] 
                        string strSessionID, 
                        [In(), Out()] 
                        ref SessionMode smValue, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface), Optional()] 
                        ref ADODB.Connection objConn);
                
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void Terminate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool Exists(
                        [In()] 
                        System.DateTime dtDateTime);
        
        /// <summary>
        /// Unlike Load, the connection is required here and comes before the SessionMode. The
        /// per-block Save takes them in the opposite order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void Save(
                        [In(), MarshalAs(UnmanagedType.BStr)] 
                        string strNewSessionID, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref Session objSession, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref ADODB.Connection objConn, 
                        [In()] 
                        SessionMode smValue);
        
        [DispId(1745027073)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] get; }
        
        /// <summary>
        /// Session is passed by ref, so the COM side may replace the caller's reference while
        /// computing the BSTR result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Valid(
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref Session objSession, 
                        [In()] 
                        SessionMode smValue);
                
        /// <summary>
        /// Both the recordset reference and the returned block cross as COM interface pointers, so
        /// the caller and collection share the same objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock AddFromRS(
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref ADODB.Recordset adoRS);
        
        /// <summary>
        /// Both the session and the connection are [In, Out] by ref and required, so callers must
        /// pass variables for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void SavePattern(
                        [In(), MarshalAs(UnmanagedType.BStr)] 
                        string strPatternID, 
                        [In()] 
                        int lngSessionPatternID, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref Session objSession, 
                        [In(), Out(), MarshalAs(UnmanagedType.Interface)] 
                        ref ADODB.Connection objConn);
        
        /// <summary>
        /// Returns the interface type, matching Clone on TemplateTSBlocksClass under the same
        /// DispId 1610809366.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks Clone();
    }
}

#pragma warning restore 1591
