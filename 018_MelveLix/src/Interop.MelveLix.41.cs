/*
 * Declares the managed view of a COM reservation-request object so .NET code can read and write
 * booking fields and call its availability, validation, save, walk-in and reminder operations. The
 * interface has no managed bodies: InternalCall on a ComImport interface means each call is
 * forwarded by the runtime's interop layer to the COM object behind it. All state lives in that
 * COM object. Most scalar fields are get_/set_ method pairs that share one DispId, with setters
 * taking the value by ref. A few members use C# property syntax and take their value by value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using DorteTo;

namespace MelveLix
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this type, so it must match the COM side exactly or the cast fails. Calls go through slots
    /// that follow declaration order, so inserting, removing or reordering members shifts every
    /// later slot.
    /// </summary>
    [Guid("B7953EE8-4DAF-46CD-B9A3-069368556BE7")]
    [ComConversionLoss]
    [TypeLibType(16)]
    [ComImport]
    public interface ReservationRequest___v10
    {
        /// <summary>
        /// SpecialName and the shared DispId make this method and set_ValidationErrors act as the
        /// two accessors of one dispatch property. Late-bound callers see a single ValidationErrors
        /// member, so the two DispIds must stay equal.
        /// </summary>
        [DispId(1745027114)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Errors get_ValidationErrors();
        
        /// <summary>
        /// The argument is marshaled in both directions, so after the call the caller's variable
        /// may hold a reference the COM side wrote back. A C# property setter cannot take a ref
        /// value, which is why this pair is declared as plain methods rather than a property.
        /// </summary>
        [DispId(1745027114)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ValidationErrors([In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors p0);
        
        /// <summary>
        /// Strings cross the boundary as COM BSTRs. The marshaler makes a native copy for each
        /// call, so the returned string is a fresh managed string.
        /// </summary>
        [DispId(1745027113)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RestaurantID();
        
        [DispId(1745027113)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RestaurantID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DateTime values are marshaled by default as the COM DATE type. Only what DATE can
        /// represent survives the round trip through get_Time and set_Time.
        /// </summary>
        [DispId(1745027112)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_Time();
        
        [DispId(1745027112)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Time([In, Out] ref DateTime p0);
        
        [DispId(1745027111)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_ReservationDate();
        
        [DispId(1745027111)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReservationDate([In, Out] ref DateTime p0);
        
        /// <summary>
        /// The enum crosses as its underlying integer. A value the COM side returns need not match
        /// a named ReservationType member.
        /// </summary>
        [DispId(1745027110)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ReservationType get_ReservationTypeID();
        
        [DispId(1745027110)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReservationTypeID([In, Out] ref ReservationType p0);
        
        /// <summary>
        /// Unlike the get_/set_ pairs, this property's setter takes its value by value ([param:
        /// In]), so nothing is written back to the caller.
        /// </summary>
        [DispId(1745027109)]
        ReservationStatusType ReservationStatusTypeID
        {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027109)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        
        /// <summary>
        /// Covers is a 16-bit value, so it holds -32768 to 32767. Assigning a larger int to it
        /// needs an explicit cast that wraps silently outside checked context.
        /// </summary>
        [DispId(1745027108)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_Covers();
        
        [DispId(1745027108)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Covers([In, Out] ref short p0);
        
        /// <summary>
        /// In COM interfaces a bool is marshaled by default as VARIANT_BOOL, so the native side
        /// sees -1 for true and 0 for false.
        /// </summary>
        [DispId(1745027107)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Warning();
        
        [DispId(1745027107)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Warning([In, Out] ref bool p0);
        
        [DispId(1745027106)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_TableLock();
        
        [DispId(1745027106)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TableLock([In, Out] ref bool p0);
        
        /// <summary>
        /// NonResidents and IncludedChildren share the 16-bit range of Covers.
        /// </summary>
        [DispId(1745027105)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_NonResidents();
        
        [DispId(1745027105)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_NonResidents([In, Out] ref short p0);
        
        [DispId(1745027104)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_IncludedChildren();
        
        [DispId(1745027104)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IncludedChildren([In, Out] ref short p0);
        
        /// <summary>
        /// Struct marshaling makes this a VARIANT. The getter may return any boxed type a VARIANT
        /// can carry, or null for an empty VARIANT, so callers must test the type before casting.
        /// </summary>
        [DispId(1745027103)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Smoking();
        
        [DispId(1745027103)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Smoking([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Getter-only. Each read hands back a runtime-callable wrapper around the COM object the
        /// request exposes.
        /// </summary>
        [DispId(1745027100)]
        Reservation InternalUseReservation
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only, so callers cannot set the predicted arrival through this member.
        /// CreateWalkin, CreateWalkinEx and SetWalkInPredictedArrival are the members here that
        /// take a predicted-arrival value or minutes until vacant.
        /// </summary>
        [DispId(1745027099)]
        DateTime PredictedArrival
        {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027098)]
        Reservation ExistingReservation
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027097)]
        ExternalInformation ExternalInformation
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027096)]
        AdditionalInformation AdditionalInformation
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027095)]
        SeatingInformation SeatingInformation
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027094)]
        DepositDetails DepositDetails
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027093)]
        DinerDetails DinerDetails
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only availability result.
        /// </summary>
        [DispId(1745027092)]
        AvailabilityEnum Available
        {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The result is a SeatingMatchInfo. CreateTurnaway takes a value of that type by ref.
        /// </summary>
        [DispId(1745027091)]
        SeatingMatchInfo AvailableTables
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027090)]
        DinerDeDuplicater Duplicates
        {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// State uses the enum from DorteTo, so this interface depends on that assembly being
        /// loadable.
        /// </summary>
        [DispId(1745027089)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// Same ref pattern as the other setters: the caller's enum variable may be overwritten by
        /// the COM side.
        /// </summary>
        [DispId(1745027089)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        
        [DispId(1745027088)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Loading();
        
        [DispId(1745027088)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Loading([In, Out] ref bool p0);

        /// <summary>
        /// ID and Key are read-only BSTR getters. The only member here that takes a reservation ID
        /// string is Load, and it takes it by ref.
        /// </summary>
        [DispId(1745027083)]
        string ID
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027080)]
        string Key
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Deleted, WalkInReservation and SessionChange use C# property syntax with by-value
        /// setters, unlike the ref-taking set_ methods.
        /// </summary>
        [DispId(1745027077)]
        bool Deleted
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027077)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// TotalCovers is a 32-bit int, while Covers, NonResidents and IncludedChildren are 16-bit.
        /// Storing it back into a short field can overflow past 32767.
        /// </summary>
        [DispId(1745027073)]
        int TotalCovers
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027072)]
        bool WalkInReservation
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027072)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The session argument is optional, and C# lets callers of a ComImport interface omit
        /// optional and ref arguments. Without a DefaultParameterValue, an omitted argument is
        /// supplied by the compiler rather than chosen here.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([Optional, MarshalAs(UnmanagedType.Interface)] [In, Out] ref Session objSession);
        
        /// <summary>
        /// The flag is passed in both directions, so the caller's bool may differ after the call.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckAvailability([In, Out] ref bool blnForceFullValidation);
        
        /// <summary>
        /// Save returns a bool and takes the same two-way flag as CheckAvailability and IsValid. A
        /// caller that reuses one variable across these calls sees any value written back by an
        /// earlier call.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save([In, Out] ref bool blnForceFullValidation);
        
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Load takes the ID by ref as a BSTR, so the string variable passed in may be replaced by
        /// what the COM side writes back.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);
        
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NewRequest([In, Out] ref ReservationType typReservationType);
        
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid([In, Out] ref bool blnForceFullValidation);
        
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
        
        [DispId(1745027180)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_PrintDeposit();
        
        [DispId(1745027180)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PrintDeposit([In, Out] ref bool p0);
        
        /// <summary>
        /// Returns a VARIANT, so the result arrives as a boxed object or null and must be
        /// type-checked before use.
        /// </summary>
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata);
        
        [DispId(1745027179)]
        bool SessionChange
        {
            [DispId(1745027179)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027179)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1745027222)]
        short SessionTypeID
        {
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The setter is declared before the getter here, unlike most pairs in this interface.
        /// Because slot order follows declaration order, this order has to stay as it is.
        /// </summary>
        [DispId(1745027223)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        
        [DispId(1745027223)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_VTPReservationMove();
        
        [DispId(1745027237)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_VacateTime();
        
        [DispId(1745027237)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_VacateTime([In, Out] ref DateTime p0);
        
        [DispId(1745027251)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_NoShow();
        
        [DispId(1745027251)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_NoShow([In, Out] ref bool p0);
        
        /// <summary>
        /// The DefaultParameterValue means a caller that omits blnForceTerminate passes false.
        /// </summary>
        [DispId(1610809563)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSessionEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session vdata, [Optional, DefaultParameterValue(false)] [In, Out] ref bool blnForceTerminate);
        
        [DispId(1745027303)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        
        [DispId(1745027303)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// The two strings are [In] and passed by value, so they travel one way only. The
        /// SeatingMatchInfo reference is two-way and may be replaced after the call.
        /// </summary>
        [DispId(1610809604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateTurnaway([In, Out, MarshalAs(UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, [In, MarshalAs(UnmanagedType.BStr)] string strCreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string strOtherReason);
        
        [DispId(1745027347)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_AgreedToVacate();
        
        [DispId(1745027347)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AgreedToVacate([In, Out] ref bool p0);
        
        [DispId(1745027346)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_TurnaroundDifference();
        
        [DispId(1745027346)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TurnaroundDifference([In, Out] ref int p0);

        /// <summary>
        /// Only a setter is declared for IgnorePreOrderValidation, so managed code can set it but
        /// has no way to read it back through this interface.
        /// </summary>
        [DispId(1745027348)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IgnorePreOrderValidation([In, Out] ref bool p0);

        [DispId(1610809654)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDepositDueDate();
        
        [DispId(1610809662)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectDepositReminder();
        
        [DispId(1610809663)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectPreOrderReminder();
        
        [DispId(1610809664)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DetectToDoReminder();
        
        [DispId(1610809665)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetVacateTimeVariables();
        
        [DispId(1610809666)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RetainOriginalValuesForComparison();
        
        [DispId(1610809667)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReEvaluateCallBacks();
        
        /// <summary>
        /// DepositRequired requires a Session argument. PreOrdersRequired and GetDepositDueDate
        /// mark theirs optional.
        /// </summary>
        [DispId(1610809670)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DepositRequired([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// IDispatchConstant makes an omitted session argument arrive as a null dispatch pointer
        /// rather than a missing-argument marker.
        /// </summary>
        [DispId(1610809671)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PreOrdersRequired([Optional, In, Out, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);
        
        [DispId(1610809672)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetPreOrdersDueDate();
        
        [DispId(1610809673)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetDepositDueDate([Optional, In, Out, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session oSession);
        
        [DispId(1610809674)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SignificantEvent();
        
        [DispId(1610809719)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreditCardHeldForBookingConfOnly();
        
        /// <summary>
        /// Covers goes in by value as a short. The table, resource ID, details, predicted arrival
        /// and optional profile are all two-way, so any of the caller's variables may change after
        /// the call.
        /// </summary>
        [DispId(1610809764)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [Optional, In, Out, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        
        [DispId(1610809765)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);

        /// <summary>
        /// The minutes value is a two-way 32-bit int.
        /// </summary>
        [DispId(1610809810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// Takes the same leading arguments as CreateWalkin plus two trailing flags. Each flag is
        /// passed as false when omitted, so a call naming only the CreateWalkin arguments behaves
        /// as if both flags were false.
        /// </summary>
        [DispId(1610809855)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [Optional, In, Out, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [Optional, DefaultParameterValue(false)] [In, Out] ref bool blnResidentMode, [Optional, DefaultParameterValue(false)] [In, Out] ref bool blnNonResidentMode);

        [DispId(1745027584)]
        bool NewWalkinReservation
        {
            [DispId(1745027584)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610809901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoSeatedStatusManagement();
        
        /// <summary>
        /// OnlyValidateSeatingRules is a readable and writable pair with the same ref setter
        /// pattern as the other flags.
        /// </summary>
        [DispId(1745027630)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_OnlyValidateSeatingRules();
        
        [DispId(1745027630)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_OnlyValidateSeatingRules([In, Out] ref bool p0);

        [DispId(1745027632)]
        bool WalkInWaitlisted
        {
            [DispId(1745027632)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610809955)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);

        /// <summary>
        /// Write-only, like set_IgnorePreOrderValidation: no get_ValidateAsNewWalkIn is declared.
        /// </summary>
        [DispId(1745027631)]
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ValidateAsNewWalkIn([In, Out] ref bool p0);

        /// <summary>
        /// PendingCharge, SaveResponse and HasUnAuthdPaymentToken are getter-only, so their values
        /// can only be read here and never assigned.
        /// </summary>
        [DispId(1745027686)]
        Charge PendingCharge
        {
            [DispId(1745027686)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027685)]
        ResvnEngSaveResponse SaveResponse
        {
            [DispId(1745027685)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Last member, so it occupies the final slot. Any new member added after it takes the next
        /// slot without shifting existing ones.
        /// </summary>
        [DispId(1745027684)]
        bool HasUnAuthdPaymentToken
        {
            [DispId(1745027684)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
