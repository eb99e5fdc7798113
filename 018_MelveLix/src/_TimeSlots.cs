/*
 * Declares the COM interface through which managed code calls an external time-slot collection
 * object, so every call crosses into unmanaged code and its behaviour lives in that object.
 * ComImport with the Guid binds the interface to the existing COM type, and each DispId gives
 * late-bound callers the member number to invoke. The collection enumerates through the standard
 * COM enumerator slot, several load variants take a Reservation by reference, and
 * AvailableTimeSlots and Clone hand back further TimeSlots objects.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MelveLix
{
    [Guid("565AF1DF-3409-4ED0-9088-D9399238D523")]
    [TypeLibType((short)4304)]
    [ComImport]
    public interface _TimeSlots : IEnumerable
    {
        [DispId(1610809347)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        TimeSlot get_TimeSlotFromDateTime([In] DateTime dteDateTime);
        [DispId(1610809350)]
        TimeSlots AvailableTimeSlots();

        [DispId(1610809351)]
        void Load([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation);

        [DispId(1610809352)]
        void Terminate();
        [DispId(1610809356)]
        void LoadEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, 
                           [In] bool blnMustAllocateToTable);
        [DispId(1610809361)]
        void UpdateAvailabilityInfo([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession,
                                           [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, 
                                           [In] bool blnMustAllocateToTable = false);
        [DispId(1610809367)]
        TimeSlots Clone();
        [DispId(1610809368)]
        void ClearOBMFiguresForRefresh();
        [DispId(1610809372)]
        void LoadEx2([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, 
                            [In] bool blnMustAllocateToTable, 
                            [In] bool blnOnlyUseIntegralTables = false);
        [DispId(1610809379)]
        bool TimeSlotExists([In] DateTime dteTime);

        [DispId(1610809383)]
        void LoadEx3([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, 
                            [In] bool blnMustAllocateToTable, 
                            [In] bool blnOnlyUseIntegralTables = false, 
                            [In] bool blnWebReservation = false);
        [DispId(1610809389)]
        void LoadEx4([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation,
                            [In, Out, MarshalAs(UnmanagedType.Interface)] ref LoadAvailabilityPms objPms);
    }
}
