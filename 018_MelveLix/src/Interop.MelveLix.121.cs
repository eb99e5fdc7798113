/*
 * Declares the managed face of a COM reservation object. Every member is an InternalCall stub, so
 * the runtime forwards each call to the component, and no state is kept on the managed side.
 * Properties appear as get_/set_ method pairs that share one DispId. Every setter takes its value
 * by ref, so the component can write back into the caller's variable. Operations take Session,
 * Table, Resource, Profile and similar objects, usually by ref. They return times, counts, flags
 * or objects computed by the component. The interface also depends on enum and response types from
 * the DorteTo and LansaRen assemblies.
 */
namespace MelveLix
{
    /// <summary>
    /// ComImport together with the Guid attribute makes the runtime ask the existing component for
    /// this interface ID instead of generating one. No InterfaceType attribute is given, so the
    /// interface is treated as dual, and early-bound calls go through vtable slots in declaration
    /// order. Moving, inserting or deleting any member shifts every later slot, and calls then land
    /// on the wrong native method. Edits must therefore mirror the component's type library member
    /// for member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F92092A1-B0C4-44E3-8D57-A55F1E0A8D16")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4304)))]
    public interface _Reservation
    {
        
        /// <summary>
        /// This is the getter half of the Table property. It shares its DispId with set_Table
        /// below, which is how late-bound IDispatch callers see the two as one property. The Table
        /// comes back as an interface pointer wrapped in a runtime callable wrapper, so calls made
        /// on it act on the component's own object. A null pointer from the component arrives as
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Table get_Table();
        
        /// <summary>
        /// The value goes by ref with both In and Out, so whatever the component leaves in p0 is
        /// copied back into the caller's variable when the call returns. Pass a local rather than a
        /// shared field if that write-back must not reach other code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        void set_Table(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Table p0);
        
        /// <summary>
        /// get_BookingAgent further down returns the same Profile type under a different DispId.
        /// The two getters are not interchangeable even though their signatures match, because the
        /// DispId and vtable slot decide which member of the component answers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Profile get_Profile();
        
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the component surfaces here as an
        /// exception rather than as a return code. The same holds for every member of this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        void set_Profile(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Profile p0);
        
        /// <summary>
        /// The type comes from DorteTo, so that assembly must be referenced with the same enum
        /// layout. The value crosses the boundary as its underlying integer, and no range check
        /// happens on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// This setter pairs with get_State under one DispId. A cast integer such as
        /// (DorteTo.DatabaseItemStateEnum)99 compiles and crosses unchanged, so only the component
        /// can reject a value that has no name in the enum. After the call, p0 holds whatever
        /// integer the component wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        void set_State(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// The result is a wrapper for the component's OtherReferences object. Calls made through
        /// it act on that object, while set_OtherReferences below replaces the reference the
        /// reservation holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.OtherReferences get_OtherReferences();
        
        /// <summary>
        /// The setter takes the interface by ref, so after the call the caller's variable may point
        /// at a different OtherReferences object than the one passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        void set_OtherReferences(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.OtherReferences p0);
        
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit are parameterless calls with consecutive DispIds.
        /// Nothing in this declaration pairs them or enforces an order. Any rule about calling one
        /// after another, or about what an edit covers, lives in the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        void BeginEdit();
        
        /// <summary>
        /// CancelEdit takes no arguments and returns nothing, so its effect can only be seen
        /// through later reads of the reservation's properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        void CancelEdit();
        
        /// <summary>
        /// EndEdit returns nothing. A failure reported by the component arrives as an exception,
        /// not as a result value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        void EndEdit();
        
        /// <summary>
        /// This is the argument-free form. ClearRedundantInformationEx below adds an optional hotel
        /// flag, and the two have separate DispIds and vtable slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        void ClearRedundantInformation();
        
        /// <summary>
        /// Terminate takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        void Terminate();
        
        /// <summary>
        /// The result crosses as an OLE Automation date and arrives as a DateTime. The session is
        /// passed by ref, so afterwards the caller's Session variable can refer to a different
        /// object than before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        System.DateTime GetStartDateAndTime(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession);
        
        /// <summary>
        /// The start time goes in by value and is never written back, while the session is by ref.
        /// DynamicEndDateTime further down has an identical parameter list under its own DispId, so
        /// renaming one to the other silently calls a different component method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        System.DateTime GetEndDateAndTime(
                        [System.Runtime.InteropServices.InAttribute()]
                        System.DateTime dteStartDateAndTime, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession);
        
        /// <summary>
        /// The component computes this flag from the reservation alone, since no arguments are
        /// passed. A failing HRESULT raises an exception instead of yielding false, so callers
        /// cannot treat false as "could not tell".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        bool TableOccupied();
        
        /// <summary>
        /// The parameter is an optional ref with a default of true. C# lets callers of a ComImport
        /// interface omit a ref argument, and the compiler then passes a temporary holding the
        /// default. ClearRedundantInformationEx() therefore behaves as if true were given, and any
        /// value written back is discarded. Pass a local by ref to see it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        void ClearRedundantInformationEx(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                        ref bool blnInAHotel);
        
        /// <summary>
        /// ClearSeatingStatus takes no arguments; its effect shows only in later reads of the
        /// reservation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        void ClearSeatingStatus();
        
        /// <summary>
        /// ClearDepositInformation is parameterless. It is one of several Clear members, each with
        /// its own DispId, and none calls another through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        void ClearDepositInformation();
        
        /// <summary>
        /// The return type is the Reservation coclass interface rather than _Reservation. Whether
        /// the copy shares sub-objects such as Table or Profile with this reservation is decided by
        /// the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Reservation Clone();
        
        /// <summary>
        /// RemovePMSValues takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void RemovePMSValues();
        
        /// <summary>
        /// ClearCovers takes no arguments and returns nothing. The count that TotalFOCoverCount
        /// reports is computed by the component and is not tied to this call here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        void ClearCovers();
        
        /// <summary>
        /// The return is a 32-bit int, unlike the 16-bit short cover counts taken by CreateWalkin
        /// and AssignBasicReservationProperties. The result type therefore allows values above
        /// 32767 even though each of those inputs cannot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        int TotalFOCoverCount();
        
        /// <summary>
        /// Because ToString is declared on the interface, calls through a _Reservation-typed
        /// reference bind to this COM method and return the component's BSTR text. A call through
        /// an object-typed reference binds to Object.ToString on the wrapper instead and does not
        /// reach the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToString();
        
        /// <summary>
        /// This is a separate component query from TableOccupied, with its own DispId. The two are
        /// not aliases, and callers must pick the one whose meaning they rely on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        bool HasTableAllocation();
        
        /// <summary>
        /// ProfileState crosses as its underlying integer, so an integer with no named member can
        /// arrive without error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        MelveLix.ProfileState GetProfileState();
        
        /// <summary>
        /// The single bool goes in by value only, so the direction is fixed by the caller and
        /// nothing is written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        void CoverSwitch(
                        [System.Runtime.InteropServices.InAttribute()]
                        bool blnHotelToNonHotel);
        
        /// <summary>
        /// The getter shares its DispId with set_VTPReservationMove below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027271)]
        bool get_VTPReservationMove();
        
        /// <summary>
        /// Because the interface is ComImport, C# also accepts set_VTPReservationMove(true) without
        /// ref. The compiler then passes a temporary, and any value the component writes back into
        /// p0 is lost. Use a ref local when the returned value matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027271)]
        void set_VTPReservationMove(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref bool p0);
        
        /// <summary>
        /// The matching setter is declared after OpenBill rather than next to this getter. That
        /// split follows the component's slot order and must be kept, or every slot from OpenBill
        /// onward shifts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027275)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ReservationBills get_ReservationBills();
        
        /// <summary>
        /// OpenBill returns a response type from the LansaRen assembly, so that assembly
        /// must be loadable wherever this interface is used. The resource is passed by ref and can
        /// be replaced by the component. The selected table is In only, so the callee cannot swap
        /// the caller's table reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Resource objResource, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        MelveLix.Table objSelectedTable);
        
        /// <summary>
        /// This setter shares its DispId with get_ReservationBills above. The collection goes by
        /// ref, so the caller's variable may hold a different ReservationBills object after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027275)]
        void set_ReservationBills(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.ReservationBills p0);
        
        /// <summary>
        /// OpenBillEx extends OpenBill with a request object and a session, both by ref. After the
        /// call, the caller's request, session and resource variables may each hold an object the
        /// component substituted. Only objSelectedTable is In-only. The result is the same LansaRen
        /// response type that OpenBill returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Resource objResource, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        MelveLix.Table objSelectedTable);
        
        /// <summary>
        /// Both the restaurant resource and the meal status go by ref with In and Out. The caller's
        /// variables can be replaced on return, and the method itself returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        void ProcessPOSMealStatusUpdate(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Resource objRestaurant, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.MealStatus objMealStatus);
        
        /// <summary>
        /// This getter returns a Profile like get_Profile but under its own DispId. It shares that
        /// DispId with set_BookingAgent below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027315)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Profile get_BookingAgent();
        
        /// <summary>
        /// The profile goes by ref, so the component may leave a different Profile in the caller's
        /// variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027315)]
        void set_BookingAgent(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Profile p0);
        
        /// <summary>
        /// The C# default of true means SetVacated() marks the reservation vacated, and clearing
        /// the flag needs an explicit SetVacated(false). The default is compiled into each call
        /// site, so changing it here affects only callers that are recompiled. Unlike the Optional
        /// ref flags elsewhere, this one is plain by-value and is never written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        void SetVacated(
                        [System.Runtime.InteropServices.InAttribute()]
                        bool blnVacated = true);
        
        /// <summary>
        /// This follows the same pattern as SetVacated: SetDeparted() passes true, and only
        /// SetDeparted(false) clears the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        void SetDeparted(
                        [System.Runtime.InteropServices.InAttribute()]
                        bool blnDeparted = true);
        
        /// <summary>
        /// This overload takes only a bool by value. GetLiveReservationStartTimeEx below takes the
        /// Session itself by ref, and the two have separate DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        System.DateTime GetLiveReservationStartTime(
                        [System.Runtime.InteropServices.InAttribute()]
                        bool blnSessionLive);
        
        /// <summary>
        /// ActiveSeating is a parameterless flag computed by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809624)]
        bool ActiveSeating();
        
        /// <summary>
        /// This variant passes the whole session by ref instead of a live flag, so the caller's
        /// session variable may be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809639)]
        System.DateTime GetLiveReservationStartTimeEx(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession);
        
        /// <summary>
        /// The parameters match GetEndDateAndTime exactly: start by value, session by ref. The
        /// DispId alone selects which component computation runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809661)]
        System.DateTime DynamicEndDateTime(
                        [System.Runtime.InteropServices.InAttribute()]
                        System.DateTime dteStartDateAndTime, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession);
        
        /// <summary>
        /// The method returns nothing. PreOrderThresholdChanged directly below takes the same
        /// session and returns a bool, so the outcome is not reported by this call itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809667)]
        void EvaluatePreOrderThreshold(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession);
        
        /// <summary>
        /// The result is a bool, and the session by ref may be replaced on return, as with the
        /// other session-taking members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809668)]
        bool PreOrderThresholdChanged(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession);
        
        /// <summary>
        /// EvaluateDepositDueDate returns nothing. Like SetDepositDueDate below, it takes only the
        /// session by ref, and any result stays inside the component or the session.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809669)]
        void EvaluateDepositDueDate(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession);
        
        /// <summary>
        /// This method shares its signature shape with EvaluateDepositDueDate but has its own
        /// DispId and slot, so the two cannot be swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809670)]
        void SetDepositDueDate(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession);
        
        /// <summary>
        /// DetectDepositReminder, DetectPreOrderReminder and DetectToDoReminder are parameterless
        /// bool queries on consecutive DispIds. Any session context they use must already be held
        /// by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809671)]
        bool DetectDepositReminder();
        
        /// <summary>
        /// DetectPreOrderReminder takes no session, unlike EvaluatePreOrderThreshold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809672)]
        bool DetectPreOrderReminder();
        
        /// <summary>
        /// DetectToDoReminder is a parameterless bool query computed by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// TaskNotificationStatus returns as its underlying integer, so an unnamed value can arrive
        /// without error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        MelveLix.TaskNotificationStatus GetTopLevelTaskStatus();
        
        /// <summary>
        /// SetBlockType returns nothing. Its only input is the session by ref, which may be
        /// replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809687)]
        void SetBlockType(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession);
        
        /// <summary>
        /// intCovers is a 16-bit short, so a count taken from an int must be cast and will wrap;
        /// for example, (short)40000 becomes -25536. Table, resource ID, details and predicted
        /// arrival all travel by ref, so after the call the caller's variables may carry values the
        /// component filled in. oProfile is optional and carries IDispatchConstant, so when it is
        /// omitted a null dispatch pointer is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809710)]
        void CreateWalkin(
                        [System.Runtime.InteropServices.InAttribute()]
                        short intCovers, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Table objTable, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strResourceID, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strResDetails, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref System.DateTime dtePredictedArrival, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        [System.Runtime.CompilerServices.IDispatchConstantAttribute()]
                        ref MelveLix.Profile oProfile);
        
        /// <summary>
        /// The session is by ref. MarkAsSeatedEx further down adds an optional undo flag under a
        /// separate DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809711)]
        void MarkAsSeated(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session oSession);
        
        /// <summary>
        /// Unlike MarkAsSeated, MarkAsWaiting needs no session.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809712)]
        void MarkAsWaiting();
        
        /// <summary>
        /// Both the session and the walk-in availability item go by ref, so the caller's references
        /// may be swapped when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809713)]
        void SetWalkInSeatedStatus(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session oSession, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// The minute count is a 32-bit int passed by ref with In and Out. The component may write
        /// a different value back into the caller's variable, so read it again after the call if it
        /// matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809729)]
        void SetWalkInPredictedArrival(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session oSession, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// All three inputs are by value, so nothing is written back. A null strRestaurantID
        /// crosses as a null BSTR, and the cover count has the same 16-bit limit as in
        /// CreateWalkin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809730)]
        void AssignBasicReservationProperties(
                        [System.Runtime.InteropServices.InAttribute()]
                        short intTotalCovers, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string strRestaurantID, 
                        [System.Runtime.InteropServices.InAttribute()]
                        System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// WaitlistNotReserved and WaitlistReserved are separate parameterless queries. Both are
        /// computed by the component, and neither is defined here as the negation of the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809731)]
        bool WaitlistNotReserved();
        
        /// <summary>
        /// WaitlistReserved is a parameterless bool query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809732)]
        bool WaitlistReserved();
        
        /// <summary>
        /// The result is a 16-bit short. The session is optional with IDispatchConstant, so
        /// omitting it sends a null dispatch pointer, and the component decides what to compute
        /// without one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809733)]
        short GetWaitingMinutes(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        [System.Runtime.CompilerServices.IDispatchConstantAttribute()]
                        ref MelveLix.Session objSession);
        
        /// <summary>
        /// GetQuotedMinutes takes the same optional session and returns a short like
        /// GetWaitingMinutes, but runs under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809734)]
        short GetQuotedMinutes(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        [System.Runtime.CompilerServices.IDispatchConstantAttribute()]
                        ref MelveLix.Session objSession);
        
        /// <summary>
        /// Both arguments go by value. The interval is a 16-bit short, so values above 32767 must
        /// be cast and will wrap, as with the cover counts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809735)]
        System.DateTime ActiveTimeSlot(
                        [System.Runtime.InteropServices.InAttribute()]
                        System.DateTime SessionStart, 
                        [System.Runtime.InteropServices.InAttribute()]
                        short intInterval);
        
        /// <summary>
        /// This variant adds two optional ref flags that default to false. Omitting them passes
        /// false temporaries, and any write-back is lost. The first five parameters behave as in
        /// CreateWalkin, including the by-ref outputs and the short cover count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809754)]
        void CreateWalkinEx(
                        [System.Runtime.InteropServices.InAttribute()]
                        short intCovers, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Table objTable, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strResourceID, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strResDetails, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref System.DateTime dtePredictedArrival, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        [System.Runtime.CompilerServices.IDispatchConstantAttribute()]
                        ref MelveLix.Profile oProfile, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                        ref bool blnResidentMode, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                        ref bool blnNonResidentMode);
        
        /// <summary>
        /// Unlike AssignBasicReservationProperties, the two extra flags are ref with In and Out.
        /// The component can change them, and omitted flags travel as false temporaries whose
        /// returned values are discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809755)]
        void AssignBasicReservationPropertiesEx(
                        [System.Runtime.InteropServices.InAttribute()]
                        short intTotalCovers, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string strRestaurantID, 
                        [System.Runtime.InteropServices.InAttribute()]
                        System.DateTime dtePredictedArrival, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                        ref bool blnResidentMode, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                        ref bool blnNonResidentMode);
        
        /// <summary>
        /// Waiting is a parameterless bool query, separate from the Waitlist queries above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809771)]
        bool Waiting();
        
        /// <summary>
        /// blnUndoSeated defaults to false when omitted, so MarkAsSeatedEx(ref session) behaves as
        /// the plain seating form of this call. Pass a true local to request the undo path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809787)]
        void MarkAsSeatedEx(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session oSession, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                        ref bool blnUndoSeated);
        
        /// <summary>
        /// The context ID comes back as a BSTR converted to a managed string. A null BSTR arrives
        /// as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027519)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        
        /// <summary>
        /// The ID goes by ref, so the component may replace the caller's string with a different
        /// one on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027519)]
        void set_CreatedBookingContextID(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string p0);
        
        /// <summary>
        /// get_UpdatedBookingContextID shares its DispId with set_UpdatedBookingContextID below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027518)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        
        /// <summary>
        /// This setter behaves like set_CreatedBookingContextID: a BSTR by ref, with the caller's
        /// string open to replacement on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027518)]
        void set_UpdatedBookingContextID(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string p0);
        
        /// <summary>
        /// avBookingSource returns as its underlying integer and is not range-checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027517)]
        MelveLix.avBookingSource get_CreatedBookingSource();
        
        /// <summary>
        /// The enum is passed by ref, so the caller's variable holds the component's value after
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027517)]
        void set_CreatedBookingSource(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref MelveLix.avBookingSource p0);
        
        /// <summary>
        /// get_UpdatedBookingSource shares its DispId with set_UpdatedBookingSource below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027516)]
        MelveLix.avBookingSource get_UpdatedBookingSource();
        
        /// <summary>
        /// The enum is by ref as in set_CreatedBookingSource.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027516)]
        void set_UpdatedBookingSource(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref MelveLix.avBookingSource p0);
        
        /// <summary>
        /// SetSourceAndContext takes only the session by ref and returns nothing. Any effect on the
        /// four source and context properties above can only be seen by reading them again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809808)]
        void SetSourceAndContext(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession);
        
        /// <summary>
        /// The result is a bool. AssertPreDropConflicts further down takes the same session plus
        /// Tables and Errors, and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809825)]
        bool PreDropConflict(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session oSession);
        
        /// <summary>
        /// get_DetailsAreFreetext is a bool property getter sharing its DispId with the setter
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027559)]
        bool get_DetailsAreFreetext();
        
        /// <summary>
        /// The flag goes by ref; a plain value is also accepted, but then the write-back is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027559)]
        void set_DetailsAreFreetext(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref bool p0);
        
        /// <summary>
        /// get_CommentIsAComplaint, get_CommentActionIsRequired and get_CommentActionIsCompleted
        /// are independent bool properties. This interface does not tie them to one another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027558)]
        bool get_CommentIsAComplaint();
        
        /// <summary>
        /// This setter is a bool by ref like the other flag setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027558)]
        void set_CommentIsAComplaint(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref bool p0);
        
        /// <summary>
        /// get_CommentActionIsRequired shares its DispId with set_CommentActionIsRequired below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027557)]
        bool get_CommentActionIsRequired();
        
        /// <summary>
        /// This setter is a bool by ref, and the caller's variable reflects the component's value
        /// on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027557)]
        void set_CommentActionIsRequired(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref bool p0);
        
        /// <summary>
        /// get_CommentActionIsCompleted shares its DispId with set_CommentActionIsCompleted below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027556)]
        bool get_CommentActionIsCompleted();
        
        /// <summary>
        /// This setter is a bool by ref, like the other comment flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027556)]
        void set_CommentActionIsCompleted(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref bool p0);
        
        /// <summary>
        /// The due date crosses as an OLE Automation date and arrives as a DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027555)]
        System.DateTime get_CommentActionDueDate();
        
        /// <summary>
        /// The DateTime goes by ref, so the caller's value may be replaced with the component's on
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027555)]
        void set_CommentActionDueDate(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref System.DateTime p0);
        
        /// <summary>
        /// RestaurantID is an input, yet it is passed by ref as a BSTR, so the component can
        /// replace the caller's string. Copy it first if the original value is still needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809851)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDetailsForRestaurant(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string RestaurantID);
        
        /// <summary>
        /// get_SuccessOfLastPageSend, get_TimeWhenLastPageSent and get_CountOfPagesSent are three
        /// independent properties. This interface does not keep them consistent with one another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027582)]
        bool get_SuccessOfLastPageSend();
        
        /// <summary>
        /// The flag goes by ref, as with the other bool setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027582)]
        void set_SuccessOfLastPageSend(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref bool p0);
        
        /// <summary>
        /// get_TimeWhenLastPageSent returns a DateTime converted from an OLE Automation date.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027581)]
        System.DateTime get_TimeWhenLastPageSent();
        
        /// <summary>
        /// The DateTime goes by ref, and the component's value is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027581)]
        void set_TimeWhenLastPageSent(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref System.DateTime p0);
        
        /// <summary>
        /// The count is a 16-bit short, so it cannot exceed 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        short get_CountOfPagesSent();
        
        /// <summary>
        /// The short goes by ref, so an int count must be cast before passing; for example,
        /// (short)40000 wraps to -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        void set_CountOfPagesSent(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref short p0);
        
        /// <summary>
        /// get_SessionStartDate shares its DispId with set_SessionStartDate below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027583)]
        System.DateTime get_SessionStartDate();
        
        /// <summary>
        /// The DateTime goes by ref, and the caller's variable holds the component's value on
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027583)]
        void set_SessionStartDate(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref System.DateTime p0);
        
        /// <summary>
        /// The reference time goes in by value, while the session is by ref and may be replaced on
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809886)]
        System.DateTime GetStart(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession, 
                        [System.Runtime.InteropServices.InAttribute()]
                        System.DateTime dteWRTTime);
        
        /// <summary>
        /// dteForcedStart is optional with a DateTimeConstant attribute. Callers that omit it get
        /// the fixed value from that attribute compiled into the call, not a value chosen at run
        /// time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809887)]
        System.DateTime GetFinish(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession, 
                        [System.Runtime.InteropServices.InAttribute()]
                        System.DateTime dteWRTTime, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000L)]
                        System.DateTime dteForcedStart);
        
        /// <summary>
        /// GetNewVacateTime has the same parameters and optional forced start as GetFinish, but its
        /// own DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809888)]
        System.DateTime GetNewVacateTime(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session objSession, 
                        [System.Runtime.InteropServices.InAttribute()]
                        System.DateTime dteWRTTime, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000L)]
                        System.DateTime dteForcedStart);
        
        /// <summary>
        /// The session, the Tables collection and the Errors collection all go by ref. After the
        /// call, each of the caller's variables may point at a different object than the one passed
        /// in. Unlike PreDropConflict, this method returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809922)]
        void AssertPreDropConflicts(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Session oSession, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Tables Tables, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Errors Errors);
        
        /// <summary>
        /// get_PaymentTokens returns a wrapper for the component's PaymentTokens collection, and
        /// calls on it act on that collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027662)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.PaymentTokens get_PaymentTokens();
        
        /// <summary>
        /// The collection goes by ref, so the caller's variable may be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027662)]
        void set_PaymentTokens(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.PaymentTokens p0);
        
        /// <summary>
        /// get_ReservationCharges shares its DispId with set_ReservationCharges below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027661)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ReservationCharges get_ReservationCharges();
        
        /// <summary>
        /// The charges collection goes by ref with In and Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027661)]
        void set_ReservationCharges(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.ReservationCharges p0);
        
        /// <summary>
        /// get_Payments shares its DispId with set_Payments below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027660)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Payments get_Payments();
        
        /// <summary>
        /// The payments collection goes by ref, so the caller's variable may change on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027660)]
        void set_Payments(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Payments p0);
        
        /// <summary>
        /// get_Remittance shares its DispId with set_Remittance below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027658)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Remittance get_Remittance();
        
        /// <summary>
        /// The Remittance goes by ref, like the other setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027658)]
        void set_Remittance(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref MelveLix.Remittance p0);
        
        /// <summary>
        /// SetChargeReference takes no arguments and returns nothing. Any reference it sets can
        /// only be seen through the charge and payment properties around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809968)]
        void SetChargeReference();
        
        /// <summary>
        /// The amount crosses as a COM CURRENCY, a 64-bit integer scaled by 10,000. For example,
        /// 12.5 travels as 125000, and the result has at most four decimal places.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027655)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        
        /// <summary>
        /// A decimal with more than four decimal places, such as 10.123456, cannot be carried
        /// exactly as CURRENCY. A value outside the CURRENCY range cannot be converted at all.
        /// Because p0 is by ref, the caller's decimal holds the component's value on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027655)]
        void set_PaymentOnAccount(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
                        ref decimal p0);
    }
}
