/*
 * Declares a COM-imported interface for a collection of TimeSlot objects. Items can be looked up
 * by a VARIANT index or key, or by a DateTime, and can be counted, removed and enumerated. The
 * collection is filled through a family of Load methods that each take a proposed Reservation. The
 * interface has no managed bodies: each member is carried to the COM object by its DispId, and
 * arguments are converted as the MarshalAs attributes say. ClassInterface and ref parameters let
 * the COM side replace the caller's references.
 */
#pragma warning disable 1591

namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using DorteTo;
    
    
    [ComImport()]
    [Guid("44191599-7CB3-4C8A-BAFC-B6B7E8B29ECE")]
    [TypeLibType(((short)(16)))]
    public interface TimeSlots___v5 : System.Collections.IEnumerable
    {
        /// <summary>
        /// The indexer is the default dispatch member. Its key is marshaled as a VARIANT, so any
        /// object the runtime can turn into a VARIANT may be passed, and how that key is matched is
        /// up to the COM object.
        /// </summary>
        [DispId(0)]
        TimeSlot this[[In()]
        [Out()]
        [MarshalAs(UnmanagedType.Struct)]
        object vntIndexKey] { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        get; }
        
        [DispId(1745027073)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }
        
        /// <summary>
        /// The key is passed by ref with In and Out. Any change the callee makes to the VARIANT is
        /// written back into the caller's variable after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([In()]
        [Out()]
        [MarshalAs(UnmanagedType.Struct)]
        ref object vntIndexKey);
        
        /// <summary>
        /// The custom marshaler wraps the returned COM enumerator as a .NET IEnumerator. The "new"
        /// modifier hides IEnumerable.GetEnumerator, so foreach over this interface type binds to
        /// this marshaled version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [DispId(-4)]
        new  System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// SpecialName marks this as a property accessor. It appears as a plain method because C#
        /// cannot declare a named property that takes a parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlot get_TimeSlotFromDateTime([In()]
        DateTime dteDateTime);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809350)]
        TimeSlots AvailableTimeSlots();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void Load([In()]
        [Out()]
        [MarshalAs(UnmanagedType.Interface)]
        ref Reservation objProposedReservation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void Terminate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void LoadEx([In()]
        [Out()]
        [MarshalAs(UnmanagedType.Interface)]
        ref Reservation objProposedReservation, [In()]
        bool blnMustAllocateToTable);
        
        /// <summary>
        /// The default of false is copied into each caller when it compiles. Changing it here only
        /// affects callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void UpdateAvailabilityInfo([In()]
        [Out()]
        [MarshalAs(UnmanagedType.Interface)]
        ref Session objSession, [In()]
        [Out()]
        [MarshalAs(UnmanagedType.Interface)]
        ref Reservation objProposedReservation, [In()]
        bool blnMustAllocateToTable = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809367)]
        TimeSlots Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void ClearOBMFiguresForRefresh();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void LoadEx2([In()]
        [Out()]
        [MarshalAs(UnmanagedType.Interface)]
        ref Reservation objProposedReservation, [In()]
        bool blnMustAllocateToTable, [In()]
        bool blnOnlyUseIntegralTables = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        bool TimeSlotExists([In()]
        DateTime dteTime);
        
        /// <summary>
        /// Each optional flag may be omitted from the right. LoadEx3(ref r, true) sends
        /// blnOnlyUseIntegralTables=false and blnWebReservation=false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        void LoadEx3([In()]
        [Out()]
        [MarshalAs(UnmanagedType.Interface)]
        ref Reservation objProposedReservation, [In()]
        bool blnMustAllocateToTable, [In()]
        bool blnOnlyUseIntegralTables = false, [In()]
        bool blnWebReservation = false);
        
        /// <summary>
        /// Both arguments are In/Out references. After the call, either caller variable may point
        /// to a different object than the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        void LoadEx4([In()]
        [Out()]
        [MarshalAs(UnmanagedType.Interface)]
        ref Reservation objProposedReservation, [In()]
        [Out()]
        [MarshalAs(UnmanagedType.Interface)]
        ref LoadAvailabilityPms objPms);
    }
}
#pragma warning restore 1591
