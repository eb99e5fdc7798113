/*
 * Wraps a COM object that holds a text document for a receipt printer and prints it. Its members
 * fall into printer and document properties, text helpers that return strings (line feeds, cuts
 * and document text), and actions that append to or print the held document. Every call runs in
 * the COM object, not in managed code.
 */
namespace MelveLix {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    #pragma warning disable 1591
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("D90557B9-CBF4-4461-9DD4-37099CF45EB0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ReservationChitClass : _ReservationChit, ReservationChit {
        
        /// <summary>
        /// The printer travels as an interface pointer. The getter and setter share DispId
        /// 1745027089 and so form one COM property.
        /// </summary>
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReceiptPrinter get_ReceiptPrinter();
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReceiptPrinter([MarshalAs(UnmanagedType.Interface), In, Out] ref ReceiptPrinter p0);
        
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Document();
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Document([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DocumentName();
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DocumentName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrinterName();
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrinterName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610809362)]
        public virtual extern void PrintDocument();
        
        /// <summary>
        /// Value is a BSTR passed by reference with In and Out, so the COM side can alter the
        /// caller's string.
        /// </summary>
        [DispId(1610809363)]
        public virtual extern void AppendToDocument([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string Value);
        
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DocumentText([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string Value);
        
        /// <summary>
        /// Lines is a System.Byte, which limits the count to 0–255. An unchecked cast such as
        /// (byte)300 wraps to 44 before the call is made.
        /// </summary>
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string LineFeed([In(), Out()] ref System.Byte Lines);
        
        /// <summary>
        /// Like LineFeed and DocumentText, the cut helpers return their output as a BSTR string,
        /// and they take no arguments.
        /// </summary>
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PartialCut();
        
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FullCut();
        
        [DispId(1610809368)]
        public virtual extern void Initialise();
    }
}
