/*
 * Gives managed code a hidden COM interface over a set of TimeSlot items, matched by its Guid when
 * a COM object is cast to this type. Items are read by VARIANT key or by date, then counted,
 * removed, enumerated with foreach or cloned. The Load methods take a proposed Reservation by
 * reference, and some of them take extra flags or a LoadAvailabilityPms object. Since the
 * interface is dual by default, vtable order follows the declarations and late binding follows the
 * DispIds, so neither may be reordered or renumbered.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, Guid("77C8FC5B-86AC-4E82-97A5-3F7BFC6106FA"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TimeSlots___v4 : IEnumerable {
        /// <summary>
        /// As the DispId 0 default member, get_Item serves late-bound indexing. The VARIANT key is
        /// in and out, so the callee may modify it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlot get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The property and its getter carry one DispId, so late-bound reads of Count reach the
        /// same accessor.
        /// </summary>
        [DispId(0x68030001)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            get;
        }
        /// <summary>
        /// Remove takes the key in the same VARIANT form that get_Item uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 identifies the enumerator, and EnumeratorToEnumVariantMarshaler wraps
        /// IEnumVARIANT as IEnumerator so that foreach can be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The date crosses as an OLE Automation DATE, which holds no DateTimeKind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlot get_TimeSlotFromDateTime([In] DateTime dteDateTime);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots AvailableTimeSlots();
        /// <summary>
        /// Passing the Reservation by reference as an interface lets the callee replace the
        /// caller's object.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void LoadEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAvailabilityInfo([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateToTable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots Clone();
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearOBMFiguresForRefresh();
        /// <summary>
        /// When omitted, the optional flag is false; every bool crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void LoadEx2([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// The result returns as a VARIANT_BOOL mapped to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        bool TimeSlotExists([In] DateTime dteTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        void LoadEx3([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [In, Optional, DefaultParameterValue(false)] bool blnWebReservation);
        /// <summary>
        /// A LoadAvailabilityPms object, passed by reference, carries the options that other Load
        /// calls take as bools.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadEx4([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LoadAvailabilityPms objPms);
    }
}
