/*
 * Declares a hidden COM interface over a collection of time-slot notes. A default indexer and
 * Count support lookup, the enumerator supports foreach, Load takes a session ID, and DateTime
 * queries return a note or a flag. Its members, order and DispIds match TimeSlotNotes___v1 one for
 * one, and the runtime forwards each call to the COM object.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using ADODB;

namespace MelveLix
{
    [ComImport]
    [Guid("1F68D246-8867-4D1F-BA61-0A2A99EC937D")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TimeSlotNotes___v0 : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so COM clients can index the collection without
        /// naming the member. The key is marshaled as a VARIANT whose type follows the argument's
        /// runtime type: an int becomes a 32-bit integer variant and a string becomes a BSTR.
        /// </summary>
        [DispId(0)]
        TimeSlotNote this[
          [In][MarshalAs(UnmanagedType.Struct), Out] object vntIndexKey]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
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

        /// <summary>
        /// DispId -4 is the standard enumerator ID. The custom marshaler wraps the COM IEnumVARIANT
        /// as a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach uses this
        /// slot.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void Load(
          [In][MarshalAs(UnmanagedType.BStr)] string strSessionID,
          [In][Out][MarshalAs(UnmanagedType.Interface)][Optional] ref Connection objConn);

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool TimeSlotBlockExists([In] DateTime dtDateTime);

        /// <summary>
        /// A property with a DateTime parameter cannot be a named C# property, so it appears as a
        /// SpecialName get_ method that C# calls directly.
        /// </summary>
        [DispId(1745027072)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNote get_FirstTimeSlotBlock([In] DateTime dtDateTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809358)]
        TimeSlotNotes Clone();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TimeSlotNote FirstTimeSlotBlockInForce(
          [In] DateTime dtDateTime,
          [Out][In][MarshalAs(UnmanagedType.Interface)] ref _IContext objPrevailingContext);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        bool TimeSlotBlockInForce(
          [In] DateTime dtDateTime,
          [Out][In][MarshalAs(UnmanagedType.Interface)] ref _IContext objPrevailingContext);
    }
}
