/*
 * Declares the creatable COM class for a collection of profile statement lines. Each method is
 * extern and is carried out by the COM object registered under the Guid. ClassInterfaceType.None
 * means no extra class interface is generated, so callers work through the implemented interfaces.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// Class ProfileStatementLinesClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E7898C5D-0293-419B-AEB7-092C8932521C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class ProfileStatementLinesClass : _ProfileStatementLines, ProfileStatementLines, IEnumerable
    {
        
        // Methods
        
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProfileStatementLine AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref ProfileStatementLine obj);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030003)]
        public virtual extern ProfileStatementLine Add([In, MarshalAs(UnmanagedType.BStr)] string ProfileStatementID);
        /// <summary>
        /// The argument travels by reference as a VARIANT, so a value of any type the COM side
        /// accepts can be boxed into an object variable and passed.
        /// </summary>
        [DispId(0x60030004)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard new-enum member, and the custom marshaler wraps the returned
        /// COM enumerator as an IEnumerator so that foreach can walk the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60030007)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string ProfileStatementID, [Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref ADODB.Connection adoConnection);
        [DispId(0x60030008)]
        public virtual extern void Delete();
        [DispId(0x60030009)]
        public virtual extern void Terminate();
        [DispId(0x6003000a)]
        public virtual extern void Rollback();
        [DispId(0x6003000b)]
        public virtual extern void Commit();
    }
}
