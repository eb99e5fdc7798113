/*
 * Declares the COM interface of a reservation request object so managed code can call it through a
 * runtime-callable wrapper. Much of its data is exposed as get_/set_ method pairs that share one
 * DispId, with each setter taking its value by ref. A few members are plain C# properties.
 * Read-only members return related COM objects such as the existing reservation and its seating,
 * deposit and diner details. The methods cover loading, creating, validating, checking
 * availability and saving a request, plus session, walk-in, deposit and pre-order operations. The
 * interface has no implementation: its member order, DispIds and marshaling attributes are the
 * whole contract with the COM class.
 */
namespace MelveLix {
    /// <summary>
    /// ComImport makes the runtime send calls to the COM object behind the wrapper. With no
    /// InterfaceType attribute the interface is treated as dual, so the declaration order fixes the
    /// vtable slots. Inserting, removing or reordering members would make calls land in the wrong
    /// slot. The Guid below is the interface ID used when the wrapper is cast to this type, so
    /// changing it makes that cast fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8D587244-320D-4F16-B243-D82871BD6DD7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComConversionLoss()]
    public interface ReservationRequest___v17 {
        
        /// <summary>
        /// The error collection is marshaled as a COM interface pointer. The getter and setter
        /// share DispId 1745027114, which is how late-bound callers see them as a single property.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1745027114)]
        MelveLix.Errors get_ValidationErrors();
        
        /// <summary>
        /// The setter takes its value by ref with both In and Out, so the COM side may replace the
        /// reference and the new value is copied back into the caller's variable. C# lets ref be
        /// omitted on ComImport calls; in that case a temporary receives any write-back and the
        /// caller never sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        void set_ValidationErrors([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Errors p0);
        
        /// <summary>
        /// The marshaler converts strings to and from BSTRs on every call in either direction.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027113)]
        string get_RestaurantID();
        
        [System.Runtime.InteropServices.DispId(1745027113)]
        void set_RestaurantID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, which has no time zone, so DateTimeKind does
        /// not survive the round trip. Time and ReservationDate are separate members with separate
        /// DispIds, so setting one does not touch the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        System.DateTime get_Time();
        
        [System.Runtime.InteropServices.DispId(1745027112)]
        void set_Time([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispId(1745027111)]
        System.DateTime get_ReservationDate();
        
        [System.Runtime.InteropServices.DispId(1745027111)]
        void set_ReservationDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// The enum crosses as its underlying integer, so the COM side receives any numeric value,
        /// including ones with no named member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        MelveLix.ReservationType get_ReservationTypeID();
        
        [System.Runtime.InteropServices.DispId(1745027110)]
        void set_ReservationTypeID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MelveLix.ReservationType p0);
        
        /// <summary>
        /// This member is declared as a C# property, not as get_/set_ methods. Its setter is In
        /// only and passes the value by value, so unlike the ref setters nothing can be written
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        MelveLix.ReservationStatusType ReservationStatusTypeID {
            [System.Runtime.InteropServices.DispId(1745027109)]
            get;
            [System.Runtime.InteropServices.DispId(1745027109)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Covers is a short, so the largest value it can hold is 32767. For example, 40000 cast
        /// unchecked to short becomes 40000 - 65536 = -25536 before it reaches the COM side.
        /// TotalCovers further down is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        short get_Covers();
        
        [System.Runtime.InteropServices.DispId(1745027108)]
        void set_Covers([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// bool crosses as a VARIANT_BOOL by default in COM interop, so true reaches the COM side
        /// as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        bool get_Warning();
        
        [System.Runtime.InteropServices.DispId(1745027107)]
        void set_Warning([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027106)]
        bool get_TableLock();
        
        [System.Runtime.InteropServices.DispId(1745027106)]
        void set_TableLock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Like Covers, NonResidents and IncludedChildren are 16-bit and share the same range
        /// limit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        short get_NonResidents();
        
        [System.Runtime.InteropServices.DispId(1745027105)]
        void set_NonResidents([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        [System.Runtime.InteropServices.DispId(1745027104)]
        short get_IncludedChildren();
        
        [System.Runtime.InteropServices.DispId(1745027104)]
        void set_IncludedChildren([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT, so Smoking can come back as any
        /// Automation type. A managed null travels as VT_EMPTY and DBNull.Value as VT_NULL, so
        /// callers should check the runtime type before casting.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(1745027103)]
        object get_Smoking();
        
        [System.Runtime.InteropServices.DispId(1745027103)]
        void set_Smoking([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Read-only here: callers can use the returned Reservation but cannot replace it through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        MelveLix.Reservation InternalUseReservation {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1745027100)]
            get;
        }
        
        /// <summary>
        /// PredictedArrival has no setter here. The predicted-arrival values passed to
        /// CreateWalkin, CreateWalkinEx and SetWalkInPredictedArrival are separate parameters of
        /// those methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        System.DateTime PredictedArrival {
            [System.Runtime.InteropServices.DispId(1745027099)]
            get;
        }
        
        /// <summary>
        /// ExistingReservation is a distinct member with its own DispId, not an alias of
        /// InternalUseReservation above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        MelveLix.Reservation ExistingReservation {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            get;
        }
        
        /// <summary>
        /// ExternalInformation and the detail getters after it have no setters, so callers can only
        /// work with the returned objects, not swap them for others.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        MelveLix.ExternalInformation ExternalInformation {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1745027096)]
        MelveLix.AdditionalInformation AdditionalInformation {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1745027095)]
        MelveLix.SeatingInformation SeatingInformation {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1745027094)]
        MelveLix.DepositDetails DepositDetails {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1745027093)]
        MelveLix.DinerDetails DinerDetails {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            get;
        }
        
        /// <summary>
        /// Available is a read-only enum, unlike AvailableTables below, which returns a
        /// SeatingMatchInfo object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        MelveLix.AvailabilityEnum Available {
            [System.Runtime.InteropServices.DispId(1745027092)]
            get;
        }
        
        /// <summary>
        /// CreateTurnaway further down takes a SeatingMatchInfo by ref, the same type this property
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        MelveLix.SeatingMatchInfo AvailableTables {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            get;
        }
        
        /// <summary>
        /// The de-duplication object is returned as an interface pointer and is read-only here like
        /// the other detail getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        MelveLix.DinerDeDuplicater Duplicates {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            get;
        }

        /// <summary>
        /// State uses the enum from the DorteTo assembly, so that interop assembly must be
        /// referenced alongside this one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// Follows the same ref setter pattern as the other get_/set_ pairs, using the enum type
        /// named in the comment above get_State.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        void set_State([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Loading is a read-write flag whose setter takes the value by ref like the other pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        bool get_Loading();
        
        [System.Runtime.InteropServices.DispId(1745027088)]
        void set_Loading([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// ID and Key are read-only strings here. Load takes a reservation ID string of its own by
        /// ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        string ID {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1745027080)]
        string Key {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            get;
        }
        
        /// <summary>
        /// Deleted and WalkInReservation are C# properties whose setters pass their values by
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        bool Deleted {
            [System.Runtime.InteropServices.DispId(1745027077)]
            get;
            [System.Runtime.InteropServices.DispId(1745027077)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TotalCovers is an int, while Covers, NonResidents and IncludedChildren are shorts. It
        /// has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        int TotalCovers {
            [System.Runtime.InteropServices.DispId(1745027073)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool WalkInReservation {
            [System.Runtime.InteropServices.DispId(1745027072)]
            get;
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The Session parameter is marked Optional, so late-bound and C# callers may leave it out.
        /// It is still by ref, so the COM side can hand back a different Session.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610809401)]
        MelveLix.SessionAvailabilityItems GetSessionAvailability([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        /// <summary>
        /// CheckAvailability returns nothing. Its only parameter is a ref flag that the COM side
        /// may write back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809402)]
        void CheckAvailability([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnForceFullValidation);
        
        /// <summary>
        /// Save reports success as a bool. SaveResponse further down is a separate read-only member
        /// that returns its own object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809403)]
        bool Save([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnForceFullValidation);
        
        [System.Runtime.InteropServices.DispId(1610809404)]
        void Refresh();
        
        /// <summary>
        /// The reservation ID goes in by ref as a BSTR, so the callee can overwrite the caller's
        /// string variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809405)]
        void Load([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strReservationID);
        
        /// <summary>
        /// NewRequest takes the reservation type by ref, the same enum used by
        /// get_ReservationTypeID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809406)]
        void NewRequest([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref MelveLix.ReservationType typReservationType);
        
        /// <summary>
        /// IsValid takes a full-validation flag by ref. Validate below takes no arguments. These
        /// are distinct methods with different DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809410)]
        bool IsValid([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool blnForceFullValidation);
        
        [System.Runtime.InteropServices.DispId(1610809450)]
        void Terminate();
        
        [System.Runtime.InteropServices.DispId(1610809479)]
        bool Validate();
        
        /// <summary>
        /// PrintDeposit is a read-write flag declared after the method block. Its vtable slot
        /// follows this declaration position, not its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027180)]
        bool get_PrintDeposit();
        
        [System.Runtime.InteropServices.DispId(1745027180)]
        void set_PrintDeposit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// The result is a VARIANT returned as object, so its runtime type has to be checked before
        /// use.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(1610809493)]
        object SetSession([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session vdata);
        
        /// <summary>
        /// SessionChange is a property with a by-value setter, unlike the ref pairs around it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027179)]
        bool SessionChange {
            [System.Runtime.InteropServices.DispId(1745027179)]
            get;
            [System.Runtime.InteropServices.DispId(1745027179)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SessionTypeID is a read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027222)]
        short SessionTypeID {
            [System.Runtime.InteropServices.DispId(1745027222)]
            get;
        }
        
        /// <summary>
        /// The setter is declared before its getter. Since declaration order fixes the vtable
        /// slots, the two must stay in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027223)]
        void set_VTPReservationMove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027223)]
        bool get_VTPReservationMove();
        
        /// <summary>
        /// ResetVacateTimeVariables further down is a separate method. Setting VacateTime here does
        /// not call it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027237)]
        System.DateTime get_VacateTime();
        
        [System.Runtime.InteropServices.DispId(1745027237)]
        void set_VacateTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispId(1745027251)]
        bool get_NoShow();
        
        [System.Runtime.InteropServices.DispId(1745027251)]
        void set_NoShow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// blnForceTerminate defaults to false, so a call that leaves it out behaves like passing
        /// false. Otherwise the signature matches SetSession.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(1610809563)]
        object SetSessionEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session vdata, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnForceTerminate);
        
        /// <summary>
        /// The booking agent is a Profile interface pointer, the same type as the optional oProfile
        /// parameter of the walk-in methods.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1745027303)]
        MelveLix.Profile get_BookingAgent();
        
        [System.Runtime.InteropServices.DispId(1745027303)]
        void set_BookingAgent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile p0);
        
        /// <summary>
        /// Only the SeatingMatchInfo argument is by ref. The two strings are In only and passed by
        /// value, so nothing is copied back into them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809604)]
        void CreateTurnaway([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCreatedBy, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOtherReason);
        
        [System.Runtime.InteropServices.DispId(1745027347)]
        bool get_AgreedToVacate();
        
        [System.Runtime.InteropServices.DispId(1745027347)]
        void set_AgreedToVacate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// TurnaroundDifference is a 32-bit int, unlike the 16-bit cover counts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027346)]
        int get_TurnaroundDifference();
        
        [System.Runtime.InteropServices.DispId(1745027346)]
        void set_TurnaroundDifference([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// There is no matching getter, so this flag can be set through this interface but not read
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027348)]
        void set_IgnorePreOrderValidation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// SetDepositDueDate takes no parameters and returns nothing. GetDepositDueDate below is
        /// the member that returns a date.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809654)]
        void SetDepositDueDate();
        
        /// <summary>
        /// The three Detect methods take no arguments and each returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809662)]
        bool DetectDepositReminder();
        
        [System.Runtime.InteropServices.DispId(1610809663)]
        bool DetectPreOrderReminder();
        
        [System.Runtime.InteropServices.DispId(1610809664)]
        bool DetectToDoReminder();
        
        [System.Runtime.InteropServices.DispId(1610809665)]
        void ResetVacateTimeVariables();
        
        [System.Runtime.InteropServices.DispId(1610809666)]
        void RetainOriginalValuesForComparison();
        
        [System.Runtime.InteropServices.DispId(1610809667)]
        void ReEvaluateCallBacks();
        
        /// <summary>
        /// DepositRequired needs a Session, while PreOrdersRequired and GetDepositDueDate mark
        /// theirs Optional with IDispatchConstant, meaning the default for an omitted argument is
        /// an IDispatch constant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809670)]
        bool DepositRequired([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession);
        
        [System.Runtime.InteropServices.DispId(1610809671)]
        bool PreOrdersRequired([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.CompilerServices.IDispatchConstant()] ref MelveLix.Session oSession);
        
        /// <summary>
        /// Unlike GetDepositDueDate, this method takes no Session argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809672)]
        System.DateTime GetPreOrdersDueDate();
        
        [System.Runtime.InteropServices.DispId(1610809673)]
        System.DateTime GetDepositDueDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.CompilerServices.IDispatchConstant()] ref MelveLix.Session oSession);
        
        [System.Runtime.InteropServices.DispId(1610809674)]
        bool SignificantEvent();
        
        [System.Runtime.InteropServices.DispId(1610809719)]
        bool CreditCardHeldForBookingConfOnly();
        
        /// <summary>
        /// The cover count is the only by-value argument. The table, resource ID, details string
        /// and predicted arrival are all by ref, so the COM side can write back into each of them,
        /// and oProfile may be omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809764)]
        void CreateWalkin([System.Runtime.InteropServices.In()] short intCovers, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objTable, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.CompilerServices.IDispatchConstant()] ref MelveLix.Profile oProfile);
        
        /// <summary>
        /// Both the session and the walk-in availability item are passed by ref as interface
        /// pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809765)]
        void SetWalkInSeatedStatus([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// The minutes value is a 32-bit int passed by ref, so the callee may change the caller's
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809810)]
        void SetWalkInPredictedArrival([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// The first six parameters mirror CreateWalkin. The two trailing mode flags default to
        /// false, so leaving both out passes false for resident and non-resident mode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809855)]
        void CreateWalkinEx([System.Runtime.InteropServices.In()] short intCovers, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objTable, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.CompilerServices.IDispatchConstant()] ref MelveLix.Profile oProfile, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnResidentMode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// NewWalkinReservation is read-only and has its own DispId, separate from the read-write
        /// WalkInReservation property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027584)]
        bool NewWalkinReservation {
            [System.Runtime.InteropServices.DispId(1745027584)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610809901)]
        void AutoSeatedStatusManagement();
        
        /// <summary>
        /// OnlyValidateSeatingRules is a read-write flag using the usual ref setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027630)]
        bool get_OnlyValidateSeatingRules();
        
        [System.Runtime.InteropServices.DispId(1745027630)]
        void set_OnlyValidateSeatingRules([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// WalkInWaitlisted is a read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027632)]
        bool WalkInWaitlisted {
            [System.Runtime.InteropServices.DispId(1745027632)]
            get;
        }
        
        /// <summary>
        /// MarkAsSeatedEx requires a Session. It has no Optional marker.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809955)]
        void MarkAsSeatedEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession);
        
        /// <summary>
        /// This setter is write-only, like set_IgnorePreOrderValidation. Its vtable slot comes from
        /// this declaration position even though its DispId sits between those of nearby members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027631)]
        void set_ValidateAsNewWalkIn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// PendingCharge, SaveResponse and HasUnAuthdPaymentToken are read-only and are the last
        /// three slots of the interface. Any new member would have to be added after them to keep
        /// the existing slots unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027686)]
        MelveLix.Charge PendingCharge {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1745027686)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1745027685)]
        MelveLix.ResvnEngSaveResponse SaveResponse {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1745027685)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1745027684)]
        bool HasUnAuthdPaymentToken {
            [System.Runtime.InteropServices.DispId(1745027684)]
            get;
        }
    }
}
