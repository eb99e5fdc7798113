/*
 * Exposes a creatable COM collection of GuestHistoryNumber items. Managed code can add to it,
 * remove from it, walk it with foreach, load and save it by profile id, clone it, and commit or
 * roll it back. No member has a managed body, and each call is routed by the runtime to the COM
 * object through the dispatch id on it.
 */
namespace MelveLix
{
    using ADODB;
    using DorteTo;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members through the implemented interfaces.
    /// </summary>
    [ComImport, Guid("C6E7D227-2A96-4254-8A51-D5058393E40F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GuestHistoryNumbersClass : _GuestHistoryNumbers, GuestHistoryNumbers, IEnumerable
    {
        // Methods
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuestHistoryNumber AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref GuestHistoryNumber objNewMember);
        /// <summary>
        /// AddObject passes a whole GuestHistoryNumber by reference, while Add takes ProfileID,
        /// GuestHistoryNumber and SiteID as separate strings.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuestHistoryNumber Add([In, MarshalAs(UnmanagedType.BStr)] string ProfileID, [MarshalAs(UnmanagedType.BStr), In] string GuestHistoryNumber, [MarshalAs(UnmanagedType.BStr), In] string SiteID);
        /// <summary>
        /// vntIndexKey is marshalled by reference as a VARIANT, so a number or a string can be
        /// passed, and the COM side decides how it is matched.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Dispatch id -4 is the standard new-enumerator member, and the custom marshaler wraps the
        /// COM IEnumVARIANT as an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        public virtual extern void Load([MarshalAs(UnmanagedType.BStr), In] string strProfileID);
        /// <summary>
        /// adoConnection carries the Optional flag for COM callers, and strProfileID is passed by
        /// reference, so the COM side may write a value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        public virtual extern void Save([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strProfileID, [Out, In, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DatabaseItemStateEnum State();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        public virtual extern void Delete();
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuestHistoryNumbers Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        public virtual extern void Rollback();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        public virtual extern void Commit();
    }
}
