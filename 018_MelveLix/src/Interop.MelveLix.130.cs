/*
 * Declares managed views of COM types so .NET code can call a COM component and receive its
 * callbacks. Interfaces tagged 0x10d0 carry the dual flag and are called through their vtable, so
 * their member order must match the COM vtable. Interfaces with InterfaceType 2 are dispatch-only
 * event sources, matched by DispId rather than order. The delegates mirror some event methods so
 * handlers can be attached from managed code. Calls go through the runtime's COM bridge, so no
 * method here has a managed body.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A collection interface: it derives from IEnumerable, so a foreach over it goes through the
    /// DispId -4 GetEnumerator below.
    /// </summary>
    [Guid("0CEF210A-DDB5-4A6C-8BCA-3159126A1DEC"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _VTPShapesClass : IEnumerable
    {
        /// <summary>
        /// The shape is passed by reference with In and Out, so if the COM side replaces the
        /// object, the caller's variable sees the new reference after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref VTPShapeClass objShape);
        /// <summary>
        /// The argument is marshaled as a VARIANT, so the caller may pass any automation-compatible
        /// value such as a number or a string; unsupported types fail at marshaling time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what makes foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void Terminate();
        /// <summary>
        /// Both trailing parameters are optional; a caller that omits the bool passes false, and
        /// any value the COM side writes back to either ref argument is copied to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [Optional, In, Out, DefaultParameterValue(false)] ref bool blnScheduleSpecificNew);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string strShapeName);
    }

    /// <summary>
    /// Only two of the item's members are exposed, both parameterless, so their effect lives
    /// entirely on the COM side.
    /// </summary>
    [Guid("18734F8C-B0EB-4C98-BCF1-CC8CBA0D6C19"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _VirtualAvailabilityItem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void NoAvailability();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        void Terminate();
    }

    [ComImport, Guid("24B10302-7FDA-4268-9B20-8F690C09AE78"), TypeLibType((short) 0x10d0)]
    public interface _VirtualAvailabilityItems : IEnumerable
    {
        /// <summary>
        /// Takes the item by reference and also returns an item reference, so the caller gets both
        /// the possibly updated argument and the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)][return: MarshalAs(UnmanagedType.Interface)]
        VirtualAvailabilityItem AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref VirtualAvailabilityItem obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The counts are 16-bit shorts, so values above 32767 cannot be passed. The DateTime is
        /// marshaled by default as an OLE Automation DATE.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateVirtualAvailabilityItems([In] short intTotalTimeSlotsToCalculate, [In] DateTime dteStartTime, [In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oVirtualSession);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItem GetSessionAvailabilityItem([In] DateTime dteStartTime, [In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        /// <summary>
        /// Same leading arguments as CreateVirtualAvailabilityItems plus two optional flags;
        /// omitting both sends false for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        void CreateVirtualAvailabilityItemsEx([In] short intTotalTimeSlotsToCalculate, [In] DateTime dteStartTime, [In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oVirtualSession, [Optional, In, Out, DefaultParameterValue(false)] ref bool blnResidentMode, [Optional, In, Out, DefaultParameterValue(false)] ref bool blnNonResidentMode);
    }

    [Guid("FF257E92-46E7-45E8-80FB-EB7CF7AD6A7B"), TypeLibType((short) 0x10d0), ComImport]
    public interface _WalkinAvailabilityItem
    {
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        /// <summary>
        /// The total covers value is a 16-bit short, and the description is marshaled as a BSTR.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTimeSlotBlockMessage([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strAvailabilityDescription);
    }

    [ComImport, Guid("A504B283-FABE-48E4-96CF-40F2D440055C"), TypeLibType((short) 0x10d0)]
    public interface _WalkinAvailabilityItems : IEnumerable
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        WalkinAvailabilityItem AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem obj);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The session is passed by reference, so a replacement object set by the COM side flows
        /// back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void GetWalkinAvailability([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] short intMaxWalkinCovers);
        /// <summary>
        /// Unlike GetWalkinAvailability, the bool here is required; because it is In and Out, the
        /// caller reads the value the COM side leaves in it after the call.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetWalkinAvailabilityEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] short intMaxWalkinCovers, [In, Out] ref bool blnResidentCovers);
    }

    /// <summary>
    /// A dispatch-only event interface without the dual flag: the component calls these methods by
    /// DispId 1 and 2 through IDispatch.
    /// </summary>
    [Guid("33E2B155-EEED-4C39-81C7-55AB2DF0D905"), ComImport, TypeLibType((short) 0x1090), InterfaceType((short) 2)]
    public interface __AvailSearchRequest
    {
        /// <summary>
        /// The bool is In and Out, so a value written by the handler is returned to the component
        /// that raised the event.
        /// </summary>
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Processing([In, Out] ref bool blnStop);
        /// <summary>
        /// Both arguments come back to the raiser, so the handler can change the result reference
        /// as well as the flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(2)]
        void FoundResult([In, MarshalAs(UnmanagedType.Interface), Out] ref AvailSearchResult objResult, [In, Out] ref bool blnStop);
    }

    /// <summary>
    /// Matches Processing's signature, so the handler's write to the ref bool reaches the event
    /// source. ComVisible(false) keeps it out of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AvailSearchRequest_ProcessingEventHandler([In, Out] ref bool blnStop);

    /// <summary>
    /// The event interface raised while bookings are saved; the three callbacks are told apart by
    /// DispIds 1 to 3.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1090), Guid("97BE5B40-40D8-4934-92CD-0A44CFC139E4"), InterfaceType((short) 2)]
    public interface __BookingSaver
    {
        /// <summary>
        /// The progress value is a 16-bit short, passed both ways so a handler could alter it
        /// before it returns to the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(1)]
        void OnProgress([In, Out] ref short intProgressPoint);
        /// <summary>
        /// The reservation travels as an interface reference in both directions.
        /// </summary>
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void OnNotifyReservationSuccess([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation);
        [PreserveSig, DispId(3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void SessionDoesNotExist([In, Out] ref bool blnSessionDoesNotExist);
    }

    /// <summary>
    /// Mirrors OnProgress; a value written to intProgressPoint is visible to the raiser.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BookingSaver_OnProgressEventHandler([In, Out] ref short intProgressPoint);

    [ComVisible(false)]
    public delegate void __BookingSaver_SessionDoesNotExistEventHandler([In, Out] ref bool blnSessionDoesNotExist);

    /// <summary>
    /// Event interface for a batch of messages. MessageAdded and MessageSaved reuse the signatures
    /// of __MessageLogItems below, so one handler shape can serve both sources.
    /// </summary>
    [TypeLibType((short) 0x1090), InterfaceType((short) 2), ComImport, Guid("225C050C-88F2-432F-B2B8-7EB88B211463")]
    public interface __BulkMessageBatch
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void MessageAdded([In, Out, MarshalAs(UnmanagedType.Interface)] ref MessageLogItem MessageLogItem);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(2)]
        void MessageSaved([In, Out, MarshalAs(UnmanagedType.Interface)] ref MessageLogItem MessageLogItem);
        /// <summary>
        /// Takes no arguments, so a handler learns only that the event fired.
        /// </summary>
        [DispId(3), PreserveSig, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void ProcessCancelled();
    }

    /// <summary>
    /// Parameterless to match ProcessCancelled at DispId 3.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BulkMessageBatch_ProcessCancelledEventHandler();

    /// <summary>
    /// Has the same two DispIds and signatures as the first two methods of __BulkMessageBatch, but
    /// it is a separate interface with its own GUID.
    /// </summary>
    [TypeLibType((short) 0x1090), ComImport, InterfaceType((short) 2), Guid("9DFB31D6-303C-4D58-AF77-30DD51C07FD0")]
    public interface __MessageLogItems
    {
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void MessageAdded([In, Out, MarshalAs(UnmanagedType.Interface)] ref MessageLogItem MessageLogItem);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(2), PreserveSig]
        void MessageSaved([In, Out, MarshalAs(UnmanagedType.Interface)] ref MessageLogItem MessageLogItem);
    }

    /// <summary>
    /// Event interface that hands the handler text only; both methods receive a single BSTR that is
    /// In only, so nothing flows back.
    /// </summary>
    [TypeLibType((short) 0x1090), Guid("BF427035-950E-4F7E-8A0D-B94669C8CCA9"), InterfaceType((short) 2), ComImport]
    public interface __POSBillStatusMgr
    {
        /// <summary>
        /// DispId 1 carries information text and DispId 2 exception text; the two are distinguished
        /// only by which method is called.
        /// </summary>
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void OnInformation([In, MarshalAs(UnmanagedType.BStr)] string strInfo);
        [DispId(2), PreserveSig, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void OnException([In, MarshalAs(UnmanagedType.BStr)] string strMsg);
    }
}
