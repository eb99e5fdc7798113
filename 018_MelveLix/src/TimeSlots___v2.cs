/*
 * Describes a hidden, COM-implemented collection interface of TimeSlot items, identified by its
 * Guid when a wrapper is cast to it. Callers can read items by VARIANT key or by date, count and
 * remove them, enumerate with foreach, clone the set, and call the Load family with a Reservation
 * passed by reference. Because the interface is treated as dual, the declaration order fixes the
 * vtable slots and the DispIds fix late binding, so members must not be reordered or renumbered.
 */
namespace MelveLix {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("081B22B4-8638-4624-8813-AEF59F9CCAFE"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TimeSlots___v2 : IEnumerable {
        /// <summary>
        /// Default member (DispId 0): late-bound indexing lands here, and the VARIANT key is passed
        /// by reference, so the callee may change it.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlot get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The getter repeats the property's DispId so that the one accessor serves late-bound
        /// reads.
        /// </summary>
        [DispId(0x68030001)]
        int Count {
            [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Remove accepts the same VARIANT key form as get_Item; the COM object decides which keys
        /// are valid.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The enumerator id -4 together with EnumeratorToEnumVariantMarshaler adapts the COM
        /// IEnumVARIANT into a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The date crosses as an OLE Automation DATE, a double that drops DateTimeKind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlot get_TimeSlotFromDateTime([In] DateTime dteDateTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots AvailableTimeSlots();
        /// <summary>
        /// The Reservation reference is in and out, so the callee may swap the caller's object.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAvailabilityInfo([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateToTable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots Clone();
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearOBMFiguresForRefresh();
        /// <summary>
        /// Both bools cross as VARIANT_BOOL, and the optional third flag is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void LoadEx2([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// The VARIANT_BOOL result is converted back to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        bool TimeSlotExists([In] DateTime dteTime);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadEx3([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [In, Optional, DefaultParameterValue(false)] bool blnWebReservation);
        /// <summary>
        /// A LoadAvailabilityPms object, passed by reference, replaces the separate flags of the
        /// other Load calls.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadEx4([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LoadAvailabilityPms objPms);
    }
}
