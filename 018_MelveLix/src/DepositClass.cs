/*
 * Exposes a COM object's deposit record to managed callers as pairs of get_ and set_ methods,
 * covering restaurant, reservation, site, contact details, covers, dates, payment type and two
 * whole-number amounts. No method has a managed body: each is extern and runtime-implemented, so
 * every read or write crosses into the COM object the class GUID identifies, and the values live
 * there, not in this class. Each get_/set_ pair shares one DispId, so a late-bound caller sees one
 * property per pair.
 */
namespace MelveLix
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes new DepositClass() ask COM to create the registered coclass
    /// instead of allocating a managed object, and an unregistered class surfaces as a
    /// COMException. FCanCreate marks it creatable in the type library, and ClassInterfaceType.None
    /// means callers reach it only through the interfaces it implements.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7A8FBBDF-7F03-4EC1-A748-588BB7C2C367"), ClassInterface(ClassInterfaceType.None)]
    public class DepositClass : _Deposit, Deposit
    {
        /// <summary>
        /// No C# property wraps these methods, so callers call get_PaymentType() and
        /// set_PaymentType(ref value) by name. BStr marshaling converts between a COM string and a
        /// .NET string on every call.
        /// </summary>
        [DispId(0x6803000F), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PaymentType();
        /// <summary>
        /// The parameter is ref with In and Out, so the caller must pass an assignable variable,
        /// not a literal. Whatever the COM side leaves in the argument is copied back into that
        /// variable after the call.
        /// </summary>
        [SpecialName, DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PaymentType([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_AmountOutstanding();
        [DispId(0x6803000E), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AmountOutstanding([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000D)]
        public virtual extern int get_AmountPaid();
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_AmountPaid([In, Out] ref int p0);
        [DispId(0x6803000C), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Telephone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C), SpecialName]
        public virtual extern void set_Telephone([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_Mobile();
        [DispId(0x6803000B), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Mobile([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000A)]
        public virtual extern string get_Email();
        [SpecialName, DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Email([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_Covers();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009), SpecialName]
        public virtual extern void set_Covers([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
        public virtual extern DateTime get_CreatedDate();
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CreatedDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030007)]
        public virtual extern DateTime get_PredictedArrival();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), SpecialName]
        public virtual extern void set_PredictedArrival([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Details();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
        public virtual extern void set_Details([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SiteName();
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SiteName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Identifiers travel as BStr strings like the other text members. Nothing on the managed
        /// side checks their format or emptiness before the call.
        /// </summary>
        [SpecialName] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_ReservationID();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        public virtual extern void set_ReservationID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [SpecialName]
        public virtual extern string get_RestaurantID();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_RestaurantID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002)]
        public virtual extern string get_RestaurantName();
        /// <summary>
        /// Like every setter in this class, it returns nothing. A failing HRESULT from the COM call
        /// surfaces in .NET as an exception.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern void set_RestaurantName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
