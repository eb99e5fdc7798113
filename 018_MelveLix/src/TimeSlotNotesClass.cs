/*
 * Declares the COM class for a collection of time-slot notes. Managed code can enumerate it, Load
 * it from a session ID and an optional ADODB connection, Clone it, and ask by DateTime whether a
 * block exists or is in force or which note comes first. Every method is extern with InternalCall,
 * so the runtime forwards each call to the COM object. The DispIds match those declared on
 * TimeSlotNotes___v0 and TimeSlotNotes___v1.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using ADODB;

namespace MelveLix
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers work through the
    /// interfaces listed after the colon.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    [Guid("96B1FB7E-166C-41E8-903F-06D04C11085C")]
    public class TimeSlotNotesClass : _TimeSlotNotes, TimeSlotNotes, IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load(
          [In][MarshalAs(UnmanagedType.BStr)] string strSessionID,
          [In][MarshalAs(UnmanagedType.Interface), Out, Optional] ref Connection objConn);

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();

        /// <summary>
        /// The result crosses as VARIANT_BOOL, -1 for true and 0 for false, and the runtime
        /// converts it to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool TimeSlotBlockExists([In] DateTime dtDateTime);

        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern TimeSlotNote get_FirstTimeSlotBlock([In] DateTime dtDateTime);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TimeSlotNotes Clone();

        /// <summary>
        /// objPrevailingContext is passed by ref in both directions. The COM side may place a
        /// different context in the caller's variable alongside the returned note.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809364)]
        public virtual extern TimeSlotNote FirstTimeSlotBlockInForce(
          [In] DateTime dtDateTime,
          [In][Out][MarshalAs(UnmanagedType.Interface)] ref _IContext objPrevailingContext);

        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TimeSlotBlockInForce(
          [In] DateTime dtDateTime,
          [Out][In][MarshalAs(UnmanagedType.Interface)] ref _IContext objPrevailingContext);
    }
}
