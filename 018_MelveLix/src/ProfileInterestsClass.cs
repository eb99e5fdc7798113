/*
 * A creatable COM collection of profile interests. Items enter through Add, which builds one from
 * three id strings, or through AddObject with an existing item, and leave through Remove.
 * Implementing IEnumerable lets C# foreach walk the items. Save takes a profile id and an optional
 * connection. Every call is forwarded to the unmanaged object by dispatch id.
 */
namespace MelveLix
{
    using ADODB;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("46E525B6-ED26-4F7C-ADB8-3778B273D580"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class ProfileInterestsClass : _ProfileInterests, ProfileInterests, IEnumerable
    {
        /// <summary>
        /// The argument order is ID, InterestID, ProfileID. Swapping any two of these strings still
        /// compiles but passes the wrong values.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProfileInterest Add([In, MarshalAs(UnmanagedType.BStr)] string ID, [In, MarshalAs(UnmanagedType.BStr)] string InterestID, [In, MarshalAs(UnmanagedType.BStr)] string ProfileID);
        /// <summary>
        /// The index or key travels as a VARIANT by ref, so a boxed number or string fits the same
        /// parameter.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator id, and TypeLibFunc 0x40 hides it. The
        /// custom marshaler turns the returned IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike ProfileInterest.Save, this takes the profile id explicitly, followed by an
        /// optional connection by ref.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string strProfileID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection);
        /// <summary>
        /// A getter taking an interest id by value and returning whether it exists. No setter is
        /// declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern bool get_Exists([In, MarshalAs(UnmanagedType.BStr)] string strInterestID);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        /// <summary>
        /// The item goes by ref, and the returned ProfileInterest is a separate result from the
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProfileInterest AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref ProfileInterest obj);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProfileInterests Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern void Rollback();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern void Commit();
    }
}
