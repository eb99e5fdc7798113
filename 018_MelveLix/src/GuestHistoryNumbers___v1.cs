/*
 * Declares a hidden COM dispatch interface with the same members and dispatch ids as
 * GuestHistoryNumbers___v0, but with its own interface Guid, so COM treats it as a distinct
 * interface. Every member is an extern that the runtime forwards to the COM object, so none has a
 * managed body.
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
    /// FHidden marks the interface as hidden in the type library, so type library browsers do not
    /// show it to users.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("204B164F-C890-4401-91C6-7EA4947B146C")]
    public interface GuestHistoryNumbers___v1 : IEnumerable
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuestHistoryNumber AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref GuestHistoryNumber objNewMember);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuestHistoryNumber Add([MarshalAs(UnmanagedType.BStr), In] string ProfileID, [MarshalAs(UnmanagedType.BStr), In] string GuestHistoryNumber, [In, MarshalAs(UnmanagedType.BStr)] string SiteID);
        /// <summary>
        /// The indexer has dispatch id 0, the default member, and its getter returns a
        /// GuestHistoryNumber interface for a key given as a VARIANT.
        /// </summary>
        [DispId(0)]
        GuestHistoryNumber this[[MarshalAs(UnmanagedType.Struct), In, Out] object vntIndexKey] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Dispatch id -4 is the standard new-enumerator slot, and the marshaler turns the COM
        /// IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void Terminate();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// Both Save arguments are passed by reference, so the COM side may change the caller's
        /// profile id string or Connection reference.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strProfileID, [Out, In, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        DatabaseItemStateEnum State();
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuestHistoryNumbers Clone();
        /// <summary>
        /// Rollback and Commit take no arguments, so whatever they act on is state already held by
        /// the COM object.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rollback();
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Commit();
    }
}
