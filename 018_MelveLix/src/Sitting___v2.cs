/*
 * Declares the managed view of a COM object's "Sitting" interface, so .NET code can call a
 * component whose implementation lives outside this assembly. Every member is a runtime-provided
 * stub that forwards through the COM interface, and each argument and result is converted by the
 * marshalling attributes: strings to BSTR, object to VARIANT, decimal to CURRENCY, and related
 * objects to interface pointers. Some properties are split into explicit get_/set_ method pairs
 * because their setters or getters take by-ref or extra parameters, which C# properties cannot
 * express. Members are laid out in one fixed declaration order that callers and the COM side both
 * depend on.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identity, and the
    /// runtime supplies the implementation, so nothing here can be implemented or new-ed in managed
    /// code. For imported interfaces the declaration order of members, including each property's
    /// accessors, fixes the vtable slots, so inserting, removing or reordering members shifts every
    /// later call onto the wrong native method. FHidden only marks the type as hidden in
    /// type-library browsers and has no effect on calls.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AF09A162-1E0F-450E-A72F-980FFE2D301E")]
    public interface Sitting___v2
    {
        
        /// <summary>
        /// Read-only. The getter returns a COM interface pointer wrapped in a runtime callable
        /// wrapper, and no setter is declared, so replacing the collection is not possible through
        /// this interface.
        /// </summary>
        [DispId(1745027106)]
        Reservations Reservations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027105)]
        TurnAroundTimes TurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Exposed as a method pair rather than a property because the setter receives its value by
        /// reference, which a C# property setter cannot declare. The getter and setter share one
        /// DispId, so late-bound callers see them as the same dispatch member accessed with
        /// different invoke kinds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SittingChannels get_Channels();
        
        /// <summary>
        /// The [In, Out] ref parameter means the callee may replace the reference, and that change
        /// is marshalled back into the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SittingChannels p0);
        
        /// <summary>
        /// Read-only 32-bit value; callers can read it but have no member here to change it.
        /// </summary>
        [DispId(1745027103)]
        int RowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            get;
        }
        
        /// <summary>
        /// DorteTo.DatabaseItemStateEnum is passed as its underlying integer value, so any value
        /// the COM side returns comes through even if it matches no named member of the enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// As with set_Channels, the state is passed by reference, so the variable handed in may
        /// hold a different value when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// A bool on a COM interface is marshalled as VARIANT_BOOL by default, so a native true
        /// (-1) and any nonzero value read back as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        bool get_Loading();
        
        /// <summary>
        /// Passed by reference as a VARIANT_BOOL; the caller's variable is updated from the callee
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        void set_Loading([In, Out] ref bool p0);
        
        /// <summary>
        /// The limit properties here are Int16, so they hold values from -32768 to 32767; an int
        /// such as 40000 needs an explicit cast and wraps to -25536 in an unchecked context.
        /// </summary>
        [DispId(1745027100)]
        short NonResidentReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In]
            set;
        }
        
        [DispId(1745027099)]
        short ReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In]
            set;
        }
        
        [DispId(1745027098)]
        short MaxParties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In]
            set;
        }
        
        [DispId(1745027097)]
        short MaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, which is a double counting days from 30
        /// December 1899. Values are therefore limited to the range and precision that format can
        /// hold.
        /// </summary>
        [DispId(1745027096)]
        DateTime Finish
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Start and Finish are independent properties, and no ordering between them is enforced on
        /// the managed side; whether Finish may fall before Start is up to the COM implementation.
        /// </summary>
        [DispId(1745027095)]
        DateTime Start
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTR in both directions. A managed null is passed as a null BSTR, and a
        /// null BSTR returned from the COM side arrives as null.
        /// </summary>
        [DispId(1745027094)]
        string SessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Key and ID are getter-only, so these identifiers cannot be assigned through this
        /// interface.
        /// </summary>
        [DispId(1745027093)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027092)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027091)]
        string TurnAroundTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; any failure surfaces only as a COM exception
        /// thrown from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        void Terminate();
        
        /// <summary>
        /// A parameterized property surfaces in C# as an indexer, written as sitting[someDate], and
        /// IndexerName keeps its metadata name as StartIsPlusOne. The DateTime argument is flagged
        /// optional in the interop metadata.
        /// </summary>
        [IndexerName("StartIsPlusOne")]
        [DispId(1745027090)]
        bool this[[In, Optional] DateTime dteSessionStart]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
        }
        
        /// <summary>
        /// C# requires every indexer on a type to share one IndexerName, so this second
        /// parameterized property can only appear as an explicit get_ method rather than as another
        /// indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        bool get_FinishIsPlusOne([In, Optional] DateTime dteSessionStart);
        
        /// <summary>
        /// Read-only string forms of Start and Finish returned as BSTRs; their text format is
        /// produced by the COM side.
        /// </summary>
        [DispId(1745027088)]
        string StartToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027087)]
        string FinishToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Declared as get_ToString with a parameter, so it is a separate member from
        /// Object.ToString and does not override it. Calling sitting.ToString() with no arguments
        /// goes to the managed object, not to this COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ToString([In, Optional] DateTime dteSessionStart);
        
        /// <summary>
        /// Both interface arguments are passed by reference and may be replaced by the callee. The
        /// Reservation argument is flagged optional. When blnForceRefresh is omitted in C#, the
        /// compiler passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession,
            [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation,
            [In] bool blnForceRefresh = true);
        
        /// <summary>
        /// The four ImpossibleToBook members each take a SessionMode by value. They pair a bool
        /// check with a BSTR description for the same mode, one pair for basic reasons and one for
        /// non-resident reasons.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);
        
        /// <summary>
        /// Returns the text for the basic-reasons check of the same SessionMode. Call it with the
        /// same mode that was passed to get_ImpossibleToBookForBasicReasons.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImpossibleToBookForBasicReasonsDescription([In] SessionMode smValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImpossibleToBookForNonResidentReasonsDescription([In] SessionMode smValue);
        
        /// <summary>
        /// Ordinary read-write bool property, marshalled as VARIANT_BOOL like the other bools on
        /// this interface.
        /// </summary>
        [DispId(1745027113)]
        bool ReservationsCanSpanSitting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In]
            set;
        }
        
        [DispId(1745027115)]
        string ConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027114)]
        string ReConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// object with UnmanagedType.Struct marshals as a VARIANT. The value can arrive as any
        /// boxed Automation type or as null, so callers must check the runtime type before casting
        /// rather than assume a number.
        /// </summary>
        [DispId(1745027134)]
        object DepositThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027116)]
        string DepositReceiptID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns the coclass-style Sitting type rather than Sitting___v2. A caller needing this
        /// interface on the copy must cast, which performs a QueryInterface on the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sitting Clone();
        
        /// <summary>
        /// Parent is split into methods for the same reason as Channels, because its setter takes
        /// the Session by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027178)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_Parent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027178)]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session p0);
        
        /// <summary>
        /// Read-only access to the PartyLimits object. PartyLimitTemplateID below is a separate
        /// string property and is not derived from this member on the managed side.
        /// </summary>
        [DispId(1745027177)]
        PartyLimits PartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027177)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027176)]
        string PartyLimitTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PreOrdersThresholdCovers, PreOrdersDueDays and DepositDueDays are VARIANT-typed like
        /// DepositThreshold, so each may hold an empty or non-numeric value that callers have to
        /// handle.
        /// </summary>
        [DispId(1745027202)]
        object PreOrdersThresholdCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027202)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027202)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027201)]
        object PreOrdersDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027201)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027201)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027200)]
        object DepositDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027200)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027200)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed like the threshold properties. HasMaxSinglePartySizeCheck and
        /// MaxSinglePartySizeToString below are separate read-only members whose values are
        /// computed on the COM side.
        /// </summary>
        [DispId(1745027225)]
        object MaxSinglePartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027203)]
        bool HasMaxSinglePartySizeCheck
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027203)]
            get;
        }
        
        [DispId(1745027271)]
        string MaxSinglePartySizeToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027271)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only collection of overriders, returned as an interface pointer.
        /// </summary>
        [DispId(1745027238)]
        Overriders Overriders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027238)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetEnabledOverrider and AssertOverrider both take the _IContext by reference and return
        /// an _IOverrider interface, so the context variable passed in may be changed by either
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809555)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809556)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Takes no context, unlike the two methods above; it returns a new _IOverrider interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809557)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        
        /// <summary>
        /// A general-purpose property setter keyed by TimeFramePropertyEnum, with the value passed
        /// as a VARIANT. Any boxed Automation type can be passed, and type checking happens in the
        /// COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809562)]
        void ITimeFrameProperties_SetProperty(
            [In] TimeFramePropertyEnum tfpValue,
            [In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The matching getter returns a VARIANT for the given key. It pairs with
        /// ITimeFrameProperties_SetProperty through the same enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809563)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// MaxPartySize and SittingColour are VARIANT-typed like the other optional settings;
        /// SittingType is a plain BSTR string.
        /// </summary>
        [DispId(1745027231)]
        object MaxPartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027231)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027231)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027230)]
        object SittingColour
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027230)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027230)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027229)]
        string SittingType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027229)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027229)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LocallyResolvedTurnAroundTimes is a separate read-only member from TurnAroundTimes, with
        /// its own DispId, and returns its own interface pointer.
        /// </summary>
        [DispId(1745027228)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027228)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Separate read-only member from PartyLimits, with its own DispId, returned as an
        /// interface pointer like the other collections.
        /// </summary>
        [DispId(1745027226)]
        PartyLimits LocallyResolvedPartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027226)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027295)]
        string PaymentBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027295)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027295)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// decimal crosses as COM CURRENCY, a 64-bit fixed-point value with four decimal places. An
        /// amount such as 12.34567 cannot be held exactly in that format.
        /// </summary>
        [DispId(1745027294)]
        decimal ChargeAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027294)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027294)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        [DispId(1745027293)]
        string ChargeDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027293)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027293)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Plain read-write BSTR string like PaymentBasisID; no link between the two IDs is
        /// enforced on the managed side.
        /// </summary>
        [DispId(1745027292)]
        string ChargeBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027292)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027292)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
