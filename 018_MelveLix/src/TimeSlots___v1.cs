/*
 * Declares a hidden COM interface over a collection of TimeSlot objects, which .NET code reaches
 * through a runtime-callable wrapper. The Guid gives the interface identity that is requested when
 * a COM object is cast to this type. Members cover lookup by key or date, counting, removal,
 * enumeration, copying, and several Load calls that take a Reservation by reference. The interface
 * is dual by default, so early-bound calls depend on declaration order and late-bound calls depend
 * on DispId; changing either breaks callers.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, Guid("4151AF74-1D8C-43E6-87EA-DD3E3290CFA4"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TimeSlots___v1 : IEnumerable {
        /// <summary>
        /// DispId 0 makes get_Item the default member, so late-bound callers can index the
        /// collection directly. The key crosses as a VARIANT by reference, so the callee may
        /// rewrite it.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlot get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The property and its getter share one DispId, written here in decimal, so late-bound
        /// reads of Count resolve to this accessor.
        /// </summary>
        [DispId(1745027073)]
        int Count {
            [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The DateTime is marshaled as an OLE Automation date, which carries no DateTimeKind.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlot get_TimeSlotFromDateTime([In] DateTime dteDateTime);
        [DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots AvailableTimeSlots();
        /// <summary>
        /// The Reservation is passed by reference as an interface pointer, so the caller's variable
        /// may refer to a different object after the call.
        /// </summary>
        [DispId(1610809351), MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation);
        [DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable);
        [DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAvailabilityInfo([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Optional, DefaultParameterValue(false)] bool blnMustAllocateToTable);
        [DispId(1610809367), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots Clone();
        [DispId(1610809368), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearOBMFiguresForRefresh();
        [DispId(1610809372), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadEx2([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables);
        [DispId(1610809379), MethodImpl(MethodImplOptions.InternalCall)]
        bool TimeSlotExists([In] DateTime dteTime);
        [DispId(1610809383), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadEx3([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable, [In, Optional, DefaultParameterValue(false)] bool blnOnlyUseIntegralTables, [In, Optional, DefaultParameterValue(false)] bool blnWebReservation);
        /// <summary>
        /// Options arrive in a LoadAvailabilityPms object passed by reference rather than as
        /// separate bool flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
        void LoadEx4([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LoadAvailabilityPms objPms);
    }
}
