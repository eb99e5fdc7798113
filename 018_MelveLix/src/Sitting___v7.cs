/*
 * Declares how .NET code reaches a sitting object implemented in COM: reservations, turnaround
 * times, channels, party limits, booking limits, start and finish times, email and deposit
 * templates, and charges. Every call goes through a runtime wrapper to the COM object. Strings
 * cross as BSTR, `object` values as VARIANT, dates as COM DATE and money as CURRENCY. Related
 * objects such as Session, Reservation and SittingChannels pass as interface pointers, and several
 * are passed by reference so the COM side can write a different object back. Member order matters
 * because of how the runtime binds the interface.
 */
namespace MelveLix
{
    using DorteTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime wrap an existing COM object rather than expect a managed
    /// implementation, and the GUID must equal the IID the COM side answers to. No ComInterfaceType
    /// is given, so the interface is treated as dual and early-bound calls go by vtable slot in
    /// declaration order. Inserting, removing or reordering any member shifts every later slot and
    /// sends calls to the wrong COM method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("B7A1FAA1-1E4C-40AC-8840-F7627F4232D3")]
    public interface Sitting___v7
    {
        /// <summary>
        /// There is only a getter, so callers can read and work with the returned collection but
        /// cannot replace it through this interface.
        /// </summary>
        [DispId(1745027106)]
        Reservations Reservations
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027105)]
        TurnAroundTimes TurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Channels is a get_/set_ method pair sharing one DispId instead of a C# property because
        /// the put takes its argument by reference, which a property setter cannot do. SpecialName
        /// marks both methods as property accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SittingChannels get_Channels();

        /// <summary>
        /// The argument is [In, Out] ref, so after the call the caller's variable holds whatever
        /// the COM side wrote back, which may not be the object passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027104)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SittingChannels p0);

        [DispId(1745027103)]
        int RowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
            get;
        }

        /// <summary>
        /// State uses the same by-reference get_/set_ pattern as Channels. The enum crosses as its
        /// underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027102)]
        DatabaseItemStateEnum get_State();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027102)]
        void set_State([In, Out] ref DatabaseItemStateEnum p0);

        /// <summary>
        /// With no MarshalAs, a bool on a COM interface travels as VARIANT_BOOL, where true is −1
        /// and false is 0. Because the setter takes the bool by reference, the passed variable may
        /// be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027101)]
        bool get_Loading();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027101)]
        void set_Loading([In, Out] ref bool p0);

        /// <summary>
        /// The four limits are 16-bit, so they hold only −32,768 to 32,767. An int of 40000 fits
        /// only with an unchecked cast, and it then wraps to −25536.
        /// </summary>
        [DispId(1745027100)]
        short NonResidentReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            [param: In]
            set;
        }

        [DispId(1745027099)]
        short ReservationLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
            [param: In]
            set;
        }

        [DispId(1745027098)]
        short MaxParties
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
            [param: In]
            set;
        }

        [DispId(1745027097)]
        short MaxCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            [param: In]
            set;
        }

        /// <summary>
        /// DateTime crosses as a COM DATE, a double that counts whole days and keeps the time of
        /// day as the fraction, so noon adds .5.
        /// </summary>
        [DispId(1745027096)]
        DateTime Finish
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
            [param: In]
            set;
        }

        [DispId(1745027095)]
        DateTime Start
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
            [param: In]
            set;
        }

        /// <summary>
        /// A null string assigned here crosses as a null BSTR, and the getter returns whatever BSTR
        /// the COM side holds.
        /// </summary>
        [DispId(1745027094)]
        string SessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Key and ID have only getters, so they cannot be assigned through this interface.
        /// </summary>
        [DispId(1745027093)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027092)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027091)]
        string TurnAroundTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809383)]
        void Terminate();

        /// <summary>
        /// StartIsPlusOne and FinishIsPlusOne are both parameterized reads taking a DateTime. C#
        /// allows only one indexer per parameter list, so this one is the indexer and IndexerName
        /// gives it its name in metadata, while the finish read stays a method. The argument is
        /// marked Optional.
        /// </summary>
        [IndexerName("StartIsPlusOne"), DispId(1745027090)]
        bool this[[In, Optional] DateTime dteSessionStart]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
            get;
        }

        /// <summary>
        /// Takes the same optional session start as the StartIsPlusOne indexer but is called as an
        /// ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        bool get_FinishIsPlusOne([In, Optional] DateTime dteSessionStart);

        [DispId(1745027088)]
        string StartToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027087)]
        string FinishToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is a parameterized property read that takes the same optional session start as the
        /// two PlusOne reads. It is a separate member from Object.ToString and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ToString([In, Optional] DateTime dteSessionStart);

        /// <summary>
        /// The session is passed by reference and the reservation to ignore is an optional
        /// reference argument. blnForceRefresh defaults to true, so a caller who omits it asks for
        /// a refresh and must pass false explicitly to avoid one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// The two booking checks each take a SessionMode by value. Each boolean check has a
        /// Description method with the same argument that returns text for that check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImpossibleToBookForBasicReasonsDescription([In] SessionMode smValue);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImpossibleToBookForNonResidentReasonsDescription([In] SessionMode smValue);

        /// <summary>
        /// This flag has a plain getter and setter. Its bool crosses as VARIANT_BOOL like the
        /// others here.
        /// </summary>
        [DispId(1745027113)]
        bool ReservationsCanSpanSitting
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)]
            [param: In]
            set;
        }

        [DispId(1745027115)]
        string ConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027114)]
        string ReConfirmEmailTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Struct marshaling makes this property a VARIANT, so the value can be a number, a string
        /// or empty. Assigning null sends VT_EMPTY and DBNull.Value sends VT_NULL, so readers must
        /// check the returned type before casting.
        /// </summary>
        [DispId(1745027134)]
        object DepositThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027116)]
        string DepositReceiptID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returns a new wrapped interface pointer typed as Sitting rather than as this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sitting Clone();

        /// <summary>
        /// Parent follows the same by-reference get_/set_ pattern as Channels, so the caller's
        /// Session variable may be replaced by the put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027178)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_Parent();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027178)]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session p0);

        [DispId(1745027177)]
        PartyLimits PartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027177)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027176)]
        string PartyLimitTemplateID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// PreOrdersThresholdCovers, PreOrdersDueDays, DepositDueDays and MaxSinglePartySize are
        /// VARIANTs as well. An unset value can come back as null or DBNull rather than a number.
        /// </summary>
        [DispId(1745027202)]
        object PreOrdersThresholdCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027201)]
        object PreOrdersDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027201)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027201)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027200)]
        object DepositDueDays
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027225)]
        object MaxSinglePartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027203)]
        bool HasMaxSinglePartySizeCheck
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)]
            get;
        }

        [DispId(1745027271)]
        string MaxSinglePartySizeToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027271)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This property is read-only and returns the overrider collection itself as an interface
        /// pointer.
        /// </summary>
        [DispId(1745027238)]
        Overriders Overriders
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027238)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// GetEnabledOverrider and AssertOverrider both take the context by reference, so the
        /// caller's _IContext variable may differ after the call. CreateOverrider takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809555)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809556)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809557)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();

        /// <summary>
        /// This pair is a property bag keyed by TimeFramePropertyEnum. The value goes in as a
        /// VARIANT passed by value and comes back as a VARIANT, so type checks rest with the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809562)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809563)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);

        /// <summary>
        /// MaxPartySize and SittingColour are VARIANTs, so they follow the same null and DBNull
        /// handling as DepositThreshold.
        /// </summary>
        [DispId(1745027231)]
        object MaxPartySize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027231)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027231)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027230)]
        object SittingColour
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027230)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027230)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1745027229)]
        string SittingType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// These read-only properties return the same types as TurnAroundTimes and PartyLimits
        /// through separate DispIds, so the COM side can return different objects for each.
        /// </summary>
        [DispId(1745027228)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027228)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027226)]
        PartyLimits LocallyResolvedPartyLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027226)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027295)]
        string PaymentBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027295)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027295)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CURRENCY is a 64-bit integer scaled by 10,000. An amount of 12.50 therefore crosses as
        /// 125000, only four decimal places survive, and values beyond ±922,337,203,685,477.5807
        /// fail to convert.
        /// </summary>
        [DispId(1745027294)]
        decimal ChargeAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027294)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027294)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(1745027293)]
        string ChargeDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027293)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027293)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Like the other ID strings, this one travels as a BSTR in both directions, and a null
        /// assignment crosses as a null BSTR.
        /// </summary>
        [DispId(1745027292)]
        string ChargeBasisID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027292)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027292)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
