/*
 * Declares the managed view of a COM interface for a sitting's times, booking limits, template and
 * charge identifiers, and child collections, all held by an unmanaged component. No member has a
 * body. Every call is forwarded by the runtime to the COM object, which converts strings to BSTR,
 * object values to VARIANT, decimals to CURRENCY and interface references to COM pointers. Several
 * values are exposed as get_/set_ method pairs that share one DispId rather than as C# properties.
 * In those pairs the setter takes its argument by reference, so the component can write back into
 * the caller's variable. Some calls also take related objects, such as a session, a reservation or
 * a context, as well as the sitting's own values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// The Guid is the interface identifier the runtime requests from the COM object when a
    /// reference is cast to this type, so it must match the component exactly. There is no
    /// InterfaceType attribute, so the interface is treated as dual and calls go through vtable
    /// slots in declaration order. Inserting, removing or reordering members shifts every later
    /// slot and sends calls to the wrong native method. FHidden only hides the interface from
    /// type-library browsers.
    /// </summary>
    [ComImport]
    [Guid("FB42D49F-587F-482A-8C96-5D35393E6752")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Sitting___v0
    {
        /// <summary>
        /// Read-only: the collection comes from the component and cannot be replaced through this
        /// interface; the same holds for TurnAroundTimes, PartyLimits and Overriders.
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
        /// This is a method pair rather than a property because the setter takes its value by
        /// reference. Both halves carry DispId 1745027104, so COM sees them as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SittingChannels get_Channels();

        /// <summary>
        /// With [In][Out] ref, the caller must pass a variable rather than an expression. Whatever
        /// the component leaves in that slot is copied back, so the variable may refer to a
        /// different object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        void set_Channels([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SittingChannels p0);

        /// <summary>
        /// Only a getter exists, so only the component can change this value.
        /// </summary>
        [DispId(1745027103)]
        int RowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            get;
        }

        /// <summary>
        /// State uses the by-reference setter pattern as well; the enum type comes from the
        /// DorteTo interop assembly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        DorteTo.DatabaseItemStateEnum get_State();

        /// <summary>
        /// This uses the same in/out reference pattern as set_Channels, so the caller's enum
        /// variable holds whatever value the component leaves there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        void set_State([In] [Out] ref DorteTo.DatabaseItemStateEnum p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        bool get_Loading();

        /// <summary>
        /// In COM interface calls, bool marshals by default as VARIANT_BOOL, so the component
        /// receives -1 for true and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        void set_Loading([In] [Out] ref bool p0);

        /// <summary>
        /// short is a 16-bit integer, so this limit and the three below range from -32768 to 32767.
        /// An int must be cast to fit, and in an unchecked context (short)40000 becomes -25536.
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
        /// DateTime crosses COM as an OLE Automation DATE, a double holding whole and fractional
        /// days. Start and Finish therefore keep only what that type can represent.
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
        /// Strings travel as BSTR in both directions, and the same marshaling applies to every
        /// string member below.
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
        /// Neither Key nor ID has a setter, so neither can be assigned through this interface.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        void Terminate();

        /// <summary>
        /// [IndexerName] makes this member the C# indexer, so managed code reads it as
        /// sitting[date]. COM and other languages see it as a parameterized property named
        /// StartIsPlusOne.
        /// </summary>
        [IndexerName("StartIsPlusOne")]
        [DispId(1745027090)]
        bool this[[In] [Optional] DateTime dteSessionStart]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
        }

        /// <summary>
        /// All C# indexers on a type share one name, so this second parameterized property appears
        /// as a plain get_ method. It takes the same optional session-start date as the indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        bool get_FinishIsPlusOne([In] [Optional] DateTime dteSessionStart);

        /// <summary>
        /// StartToString and FinishToString take no argument, unlike get_ToString below, which
        /// takes a session-start date.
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
        /// This parameterized getter is separate from Object.ToString. It takes a DateTime and
        /// returns a BSTR, and it uses its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ToString([In] [Optional] DateTime dteSessionStart);

        /// <summary>
        /// Both interface arguments are passed by reference, so the component may replace the
        /// caller's Session or Reservation variable. blnForceRefresh defaults to true, so a call
        /// that leaves it out passes true; pass false explicitly to change that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);

        /// <summary>
        /// All four ImpossibleToBook members take one SessionMode. Two return a flag and two return
        /// text, so a caller can test a flag and then request the description with the same mode
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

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
        /// This is settable and marshals as VARIANT_BOOL, like Loading.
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
        /// UnmanagedType.Struct on object marshals the value as a VARIANT. The getter returns
        /// whatever boxed type the component supplies, and the setter accepts any value COM can
        /// wrap, so callers must check the runtime type before converting. The object-typed members
        /// below cross the same way.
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
        /// The result is typed as Sitting rather than as this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sitting Clone();

        /// <summary>
        /// Parent follows the same get_/set_ pair shape as Channels, and both halves share DispId
        /// 1745027178.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027178)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_Parent();

        /// <summary>
        /// The Session argument is passed in and out by reference, so the caller's variable may
        /// hold a different Session when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027178)]
        void set_Parent([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Session p0);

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
        /// This is another VARIANT-typed value, so the same type checks apply when reading it.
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
        /// MaxSinglePartySize is a settable VARIANT, while HasMaxSinglePartySizeCheck and
        /// MaxSinglePartySizeToString below are read-only views exposed beside it.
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

        [DispId(1745027238)]
        Overriders Overriders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027238)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each overrider lookup takes its context by reference, so the caller's _IContext variable
        /// may be replaced on return. CreateOverrider takes no context at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809555)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809556)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809557)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();

        /// <summary>
        /// SetProperty and GetProperty are keyed by the same TimeFramePropertyEnum, and the value
        /// crosses as a VARIANT in both directions. Callers must therefore convert the object that
        /// GetProperty returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809562)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809563)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);

        /// <summary>
        /// MaxPartySize and SittingColour are also VARIANT-typed, so reading them needs the same
        /// runtime type check as DepositThreshold.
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
        /// This has the same TurnAroundTimes type as the TurnAroundTimes property but its own
        /// DispId, so switching between the two properties changes which member the component is
        /// asked for.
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
        /// This has the same PartyLimits type as PartyLimits but a separate DispId, and it is
        /// likewise read-only.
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
        /// decimal marshals as COM CURRENCY, a 64-bit integer scaled by 10,000. Only four
        /// fractional digits survive, so 12.34567 cannot be carried exactly, and values beyond
        /// roughly ±922 trillion do not fit.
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

        /// <summary>
        /// The description and basis identifiers are plain BSTR strings that can be set on their
        /// own. Nothing in this interface ties them to ChargeAmount or to PaymentBasisID.
        /// </summary>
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
