/*
 * Declares a hidden COM dispatch interface for a collection of GuestHistoryNumber items. Besides
 * the add, remove, enumerate, load, save, state, delete, clone, rollback and commit calls, it has
 * a default indexer and Count. Each member is an extern call that the runtime routes by dispatch
 * id, so these ids must line up with the COM type library for calls to reach the right method.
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
    /// Deriving from IEnumerable lets managed code use foreach on this interface, backed by the
    /// GetEnumerator member below.
    /// </summary>
    [ComImport, Guid("CE9B4AD2-FFA8-40D6-9A20-978A8FBEB27A"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface GuestHistoryNumbers___v0 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuestHistoryNumber AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref GuestHistoryNumber objNewMember);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuestHistoryNumber Add([MarshalAs(UnmanagedType.BStr), In] string ProfileID, [MarshalAs(UnmanagedType.BStr), In] string GuestHistoryNumber, [In, MarshalAs(UnmanagedType.BStr)] string SiteID);
        /// <summary>
        /// Dispatch id 0 makes the indexer the default member, so COM callers can write
        /// collection(key) without naming it, and the key travels as a VARIANT.
        /// </summary>
        [DispId(0)]
        GuestHistoryNumber this[[MarshalAs(UnmanagedType.Struct), In, Out] object vntIndexKey] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// Save takes the profile id and an optional ADO Connection, both by reference, so the COM
        /// side may write back into either argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        void Save([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strProfileID, [Out, In, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection);
        /// <summary>
        /// State is a method here, not a property, and returns the collection's
        /// DatabaseItemStateEnum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        DatabaseItemStateEnum State();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuestHistoryNumbers Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        void Rollback();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        void Commit();
    }
}
