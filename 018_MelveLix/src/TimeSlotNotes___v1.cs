/*
 * Declares a hidden COM interface with the same members, order and DispIds as TimeSlotNotes___v0;
 * only its GUID differs, so one collection object can be reached through either interface.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using ADODB;

namespace MelveLix
{
    /// <summary>
    /// This GUID is all that sets the interface apart from TimeSlotNotes___v0. Casting a COM object
    /// to it succeeds only if the object answers a query for this GUID.
    /// </summary>
    [ComImport]
    [Guid("4D1482F5-E338-47B0-A7FA-25DE3E10CE7C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TimeSlotNotes___v1 : IEnumerable
    {
        [DispId(0)]
        TimeSlotNote this[
          [In][Out][MarshalAs(UnmanagedType.Struct)] object vntIndexKey]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027073)]
        int Count
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The connection is optional and passed by ref, so a caller may leave it out or may get a
        /// different connection back in its variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void Load(
          [In][MarshalAs(UnmanagedType.BStr)] string strSessionID,
          [MarshalAs(UnmanagedType.Interface)][In][Out][Optional] ref Connection objConn);

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool TimeSlotBlockExists([In] DateTime dtDateTime);

        /// <summary>
        /// FirstTimeSlotBlock takes a DateTime argument, which a named C# property cannot, so it is
        /// exposed as this SpecialName get_ method and called as a method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        TimeSlotNote get_FirstTimeSlotBlock([In] DateTime dtDateTime);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        TimeSlotNotes Clone();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TimeSlotNote FirstTimeSlotBlockInForce(
          [In] DateTime dtDateTime,
          [Out][In][MarshalAs(UnmanagedType.Interface)] ref _IContext objPrevailingContext);

        /// <summary>
        /// The flag is marshaled as VARIANT_BOOL, with true as -1. The by-ref argument lets the COM
        /// side replace the caller's prevailing context.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TimeSlotBlockInForce(
          [In] DateTime dtDateTime,
          [In][MarshalAs(UnmanagedType.Interface), Out] ref _IContext objPrevailingContext);
    }
}
