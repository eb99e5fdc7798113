/*
 * Declares a second COM-imported interface for the TimeSlot collection, identified by its own
 * Guid. Lookup, Count, Remove, enumeration, cloning and the Load, LoadEx to LoadEx4 and
 * UpdateAvailabilityInfo calls all go to the COM object by the DispIds given here. Because calls
 * are bound by DispId, a mismatch with the COM type library would route a call to the wrong method
 * without any C# error.
 */
#pragma warning disable 1591

namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using DorteTo;
    
    
    /// <summary>
    /// Collection class for TimeSlot.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("EAE5105E-D60B-48B8-8D7A-169512F9A831")]
    [ComImport()]
    public interface TimeSlots___v6 : System.Collections.IEnumerable
    {
        /// <returns>MelveLix.TimeSlot</returns>
        [DispId(0)]
        TimeSlot this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] {[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        
        /// <returns>System.Int32</returns>
        [DispId(1745027073)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }
        
        /// <summary>
        /// The VARIANT key is passed by ref, so the caller's variable may hold a changed value
        /// after Remove returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Returns the COM enumerator converted to IEnumerator by the custom marshaler. The "new"
        /// modifier makes foreach on this interface use it instead of the inherited IEnumerable
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <returns>MelveLix.TimeSlot</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlot get_TimeSlotFromDateTime([In()] System.DateTime dteDateTime);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots AvailableTimeSlots();
        
        /// <summary>
        /// The Reservation reference is marshaled both ways, so the COM side can replace the
        /// caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void Load([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void Terminate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void LoadEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable);
        
        /// <summary>
        /// Session and Reservation are both passed by ref in and out. When blnMustAllocateToTable
        /// is omitted, the caller sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void UpdateAvailabilityInfo([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void ClearOBMFiguresForRefresh();
        
        /// <summary>
        /// Optional arguments are filled in at the call site. LoadEx2(ref r, true) sends
        /// blnOnlyUseIntegralTables=false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void LoadEx2([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable, [In] bool blnOnlyUseIntegralTables = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        bool TimeSlotExists([In] System.DateTime dteTime);
        
        /// <summary>
        /// Only trailing flags can be left out. To pass blnWebReservation=true, the caller must
        /// also pass blnOnlyUseIntegralTables, either by position or by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        void LoadEx3([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In] bool blnMustAllocateToTable, [In] bool blnOnlyUseIntegralTables = false, [In] bool blnWebReservation = false);
        
        /// <summary>
        /// Takes a LoadAvailabilityPms object by reference alongside the Reservation. Either
        /// reference may be replaced when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        void LoadEx4([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objProposedReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref LoadAvailabilityPms objPms);
    }
}
#pragma warning restore 1591
