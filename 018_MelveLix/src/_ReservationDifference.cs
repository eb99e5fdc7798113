/*
 * Declares the dual COM interface to a pair of values, one previous and one current, each passed
 * as a VARIANT through Struct marshaling. Each value has three accessors sharing one DispId: get_,
 * let_ for property put and set_ for property putref, the form COM uses when assigning object
 * references. Callers holding plain values use let_, and callers holding COM objects use set_.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EA3499D7-E74A-4B07-94F7-E7234462C7E4"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ReservationDifference
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PreviousValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
        void let_PreviousValue([In, MarshalAs(UnmanagedType.Struct)] ref object PreviousValue);
        [DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PreviousValue([In, MarshalAs(UnmanagedType.Struct)] ref object PreviousValue);
        [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ValueNow();
        [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall)]
        void let_ValueNow([In, MarshalAs(UnmanagedType.Struct)] ref object ValueNow);
        [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ValueNow([In, MarshalAs(UnmanagedType.Struct)] ref object ValueNow);
    }
}
