/*
 * Exposes a hidden COM collection of TimeSlot objects to managed code; its Guid is the identity
 * used when a COM object is cast to this interface. Lookup is by VARIANT key through the default
 * member or by date. There are also Count, Remove, foreach enumeration, Clone, and several Load
 * calls taking a Reservation by reference, optionally with flags or a LoadAvailabilityPms object.
 * As a dual interface by default, it binds early by member order and late by DispId, so both must
 * stay fixed.
 */
namespace MelveLix {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3D4FA894-1ADA-4531-ACAE-344B60C06A05"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TimeSlots___v3 : IEnumerable {
        /// <summary>
        /// DispId 0 marks this as the default member, so late-bound code can index the collection
        /// without naming get_Item. The key VARIANT may be rewritten by the callee.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlot get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The property and its getter share a DispId so that late binding finds the accessor.
        /// </summary>
        [DispId(0x68030001)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the new-enumerator id; the custom marshaler maps IEnumVARIANT to
        /// IEnumerator so that foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The DateTime is passed as an OLE Automation date, so its DateTimeKind is not carried
        /// across.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlot get_TimeSlotFromDateTime([In] DateTime dteDateTime);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots AvailableTimeSlots();
        /// <summary>
        /// The in/out interface reference lets the callee hand back a different Reservation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void Load([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void Terminate();
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable);
        /// <summary>
        /// The Session and the Reservation are both passed by reference; the optional bool defaults
        /// to false and crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void UpdateAvailabilityInfo([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateToTable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void ClearOBMFiguresForRefresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void LoadEx2([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        bool TimeSlotExists([In] DateTime dteTime);
        /// <summary>
        /// The two optional flags default to false when a caller omits them.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadEx3([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [In, Optional, DefaultParameterValue(false)] bool blnWebReservation);
        /// <summary>
        /// Settings come in a LoadAvailabilityPms object passed by reference instead of positional
        /// bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        void LoadEx4([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LoadAvailabilityPms objPms);
    }
}
