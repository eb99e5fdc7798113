/*
 * Declares a COM-imported interface whose members pass reservation-request reads, writes and
 * actions to an unmanaged object. No managed state is held here, so every value lives in that COM
 * object and is fetched or stored on each call. No InterfaceTypeAttribute is applied, so the
 * runtime treats the interface as dual and binds early-bound calls by vtable slot in declaration
 * order. That makes the order of members part of the contract. Strings cross as BSTRs, object
 * values as VARIANTs and related entities as COM interface pointers.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// The GUID must equal the interface ID the COM object answers to; if it does not match,
    /// casting a runtime-callable wrapper to this type throws InvalidCastException. ComImport means
    /// the interface has no managed implementation, and every member is forwarded to the unmanaged
    /// object. No member uses PreserveSig, so a failing HRESULT surfaces as a thrown exception
    /// rather than as a return value.
    /// </summary>
    [GuidAttribute("8204B9A4-08AC-436A-91C0-7874FB60BA74")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(16)))]
    [ComConversionLossAttribute()]
    public interface ReservationRequest___v3
    {
        /// <summary>
        /// SpecialName and the DispId shared with set_ValidationErrors tie the two together as one
        /// COM property. C# still sees two ordinary methods rather than a ValidationErrors
        /// property, so callers invoke get_/set_ directly. The returned interface pointer is
        /// wrapped in a runtime-callable wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027114)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MelveLix.Errors get_ValidationErrors();
        
        /// <summary>
        /// The value is passed by ref with In and Out, so the callee receives the caller's
        /// reference and anything it writes back replaces that reference after the call. Because
        /// this is a ComImport interface, C# lets callers omit ref; a temporary is then passed and
        /// any write-back is discarded.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027114)]
        void set_ValidationErrors([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Errors p0);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the unmanaged
        /// copy. A null BSTR arrives as null, so callers should not assume a non-null ID.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027113)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_RestaurantID();
        
        /// <summary>
        /// A new BSTR is built from the caller's string for the call, and the possibly changed BSTR
        /// is converted back into the same variable afterwards. A null string is sent as a null
        /// BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027113)]
        void set_RestaurantID([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double, so fractions below a
        /// millisecond are lost on the round trip. default(DateTime) is sent as DATE zero, which
        /// reads back as a different DateTime, not DateTime.MinValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027112)]
        System.DateTime get_Time();
        
        /// <summary>
        /// The same DATE conversion applies on the way in and again on the way back, since the
        /// value is by ref with In and Out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027112)]
        void set_Time([InAttribute()] [OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// The reservation date and Time are separate DateTime values with their own DispIds. Each
        /// one goes through its own DATE conversion.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027111)]
        System.DateTime get_ReservationDate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027111)]
        void set_ReservationDate([InAttribute()] [OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// The enum crosses as its underlying integer, so a value that is not a named member of
        /// ReservationType still passes through unchecked on the managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027110)]
        MelveLix.ReservationType get_ReservationTypeID();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027110)]
        void set_ReservationTypeID([InAttribute()] [OutAttribute()] ref MelveLix.ReservationType p0);
        
        /// <summary>
        /// Unlike the get_/set_ pairs, this is declared as a real C# property. Its setter takes the
        /// value by value with In only, so nothing is copied back to the caller. Both accessors
        /// carry the same DispId as the property.
        /// </summary>
        [DispIdAttribute(1745027109)]
        MelveLix.ReservationStatusType ReservationStatusTypeID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027109)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027109)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// short maps to a 16-bit COM integer, so a count above 32767 cannot be expressed here.
        /// TotalCovers below returns a 32-bit int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027108)]
        short get_Covers();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027108)]
        void set_Covers([InAttribute()] [OutAttribute()] ref short p0);
        
        /// <summary>
        /// bool in a COM interface signature marshals by default as VARIANT_BOOL. Any non-zero
        /// value from the COM side reads as true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027107)]
        bool get_Warning();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027107)]
        void set_Warning([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// TableLock follows the same pattern as Warning: a VARIANT_BOOL getter and a by-ref setter
        /// under one shared DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027106)]
        bool get_TableLock();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027106)]
        void set_TableLock([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// NonResidents is a 16-bit count with the same width limit as Covers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027105)]
        short get_NonResidents();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027105)]
        void set_NonResidents([InAttribute()] [OutAttribute()] ref short p0);
        
        /// <summary>
        /// IncludedChildren is also 16 bits wide, so the same 32767 ceiling applies.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027104)]
        short get_IncludedChildren();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027104)]
        void set_IncludedChildren([InAttribute()] [OutAttribute()] ref short p0);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The managed value may
        /// therefore be a bool, a number, a string, null for an empty VARIANT or DBNull.Value for a
        /// null one, so callers should test its runtime type before casting.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027103)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object get_Smoking();
        
        /// <summary>
        /// The VARIANT type sent is chosen from the runtime type of the managed object; for
        /// example, a boxed bool goes as VT_BOOL. Whatever the callee writes back may have a
        /// different type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027103)]
        void set_Smoking([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Only a getter is declared, so this reference cannot be assigned through this interface.
        /// </summary>
        [DispIdAttribute(1745027100)]
        MelveLix.Reservation InternalUseReservation
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027100)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PredictedArrival is read-only, and it is subject to the same DATE precision loss as
        /// Time.
        /// </summary>
        [DispIdAttribute(1745027099)]
        System.DateTime PredictedArrival
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027099)]
            get;
        }
        
        /// <summary>
        /// The runtime reuses one wrapper per COM object identity, so repeated reads yield the same
        /// wrapper only when the COM side returns the same object. Comparing two results with ==
        /// compares wrappers, not reservation data.
        /// </summary>
        [DispIdAttribute(1745027098)]
        MelveLix.Reservation ExistingReservation
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027098)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ExternalInformation is a read-only interface pointer; a null pointer from the COM side
        /// arrives as null.
        /// </summary>
        [DispIdAttribute(1745027097)]
        MelveLix.ExternalInformation ExternalInformation
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027097)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AdditionalInformation has no setter here, so callers can only change its contents
        /// through the returned object, never swap the object itself.
        /// </summary>
        [DispIdAttribute(1745027096)]
        MelveLix.AdditionalInformation AdditionalInformation
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027096)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SeatingInformation is another get-only interface property, marshaled like the ones above
        /// it.
        /// </summary>
        [DispIdAttribute(1745027095)]
        MelveLix.SeatingInformation SeatingInformation
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027095)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DepositDetails is get-only. Each read crosses into the COM object again rather than
        /// reading a cached field.
        /// </summary>
        [DispIdAttribute(1745027094)]
        MelveLix.DepositDetails DepositDetails
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027094)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DinerDetails is read-only, and its wrapper follows the same identity rule as
        /// ExistingReservation.
        /// </summary>
        [DispIdAttribute(1745027093)]
        MelveLix.DinerDetails DinerDetails
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027093)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Available is read-only and crosses as its enum's underlying integer, with no check that
        /// the value is a defined member.
        /// </summary>
        [DispIdAttribute(1745027092)]
        MelveLix.AvailabilityEnum Available
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027092)]
            get;
        }
        
        /// <summary>
        /// AvailableTables is a get-only interface pointer.
        /// </summary>
        [DispIdAttribute(1745027091)]
        MelveLix.SeatingMatchInfo AvailableTables
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027091)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Duplicates is a get-only interface pointer of another type.
        /// </summary>
        [DispIdAttribute(1745027090)]
        MelveLix.DinerDeDuplicater Duplicates
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027090)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The state enum comes from the DorteTo interop assembly, so that assembly must be
        /// referenced and loadable alongside this one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027089)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The enum is passed by ref, so a value changed by the COM object during the call is
        /// copied back into the caller's variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027089)]
        void set_State([InAttribute()] [OutAttribute()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Loading is a VARIANT_BOOL get/set pair that shares one DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027088)]
        bool get_Loading();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027088)]
        void set_Loading([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// ID and Key are separate read-only BSTR properties with different DispIds, and nothing in
        /// this interface ties one value to the other.
        /// </summary>
        [DispIdAttribute(1745027083)]
        string ID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027083)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Like ID, Key may arrive as null if the COM side returns a null BSTR.
        /// </summary>
        [DispIdAttribute(1745027080)]
        string Key
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027080)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Deleted is a C#-style property, so its setter is by value and nothing comes back.
        /// </summary>
        [DispIdAttribute(1745027077)]
        bool Deleted
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027077)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027077)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// TotalCovers is int while the individual counts above are short, so the two cannot be
        /// compared without a widening conversion.
        /// </summary>
        [DispIdAttribute(1745027073)]
        int TotalCovers
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027073)]
            get;
        }
        
        /// <summary>
        /// WalkInReservation is a C#-style property with a by-value setter, like Deleted.
        /// </summary>
        [DispIdAttribute(1745027072)]
        bool WalkInReservation
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027072)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027072)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// objSession carries OptionalAttribute, so C# callers may leave it out. The call then goes
        /// through with a compiler-supplied argument and no session of the caller's.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809401)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailability([InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        /// <summary>
        /// CheckAvailability, Save and IsValid all take blnForceFullValidation by ref. For example,
        /// Save(true) compiles because ref may be omitted on ComImport methods. The literal is then
        /// copied into a temporary, and any value written back is lost.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809402)]
        void CheckAvailability([InAttribute()] [OutAttribute()] ref bool blnForceFullValidation);
        
        /// <summary>
        /// The returned bool is the method's own result. A failing HRESULT is thrown as an
        /// exception instead, so false and an exception are different outcomes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809403)]
        bool Save([InAttribute()] [OutAttribute()] ref bool blnForceFullValidation);
        
        /// <summary>
        /// Refresh takes no arguments, so everything it needs must already be held by the COM
        /// object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809404)]
        void Refresh();
        
        /// <summary>
        /// strReservationID is a by-ref BSTR, so the caller's variable may hold a different string
        /// after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809405)]
        void Load([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strReservationID);
        
        /// <summary>
        /// typReservationType is by ref, so the caller's enum variable may be changed by the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809406)]
        void NewRequest([InAttribute()] [OutAttribute()] ref MelveLix.ReservationType typReservationType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809410)]
        bool IsValid([InAttribute()] [OutAttribute()] ref bool blnForceFullValidation);
        
        /// <summary>
        /// Terminate takes and returns nothing. Any failure shows up only as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809450)]
        void Terminate();
        
        /// <summary>
        /// Validate has no parameter, unlike IsValid, which takes the force flag by ref.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809479)]
        bool Validate();
        
        /// <summary>
        /// DispIds are not in declaration order from here on. Late-bound callers use the DispId
        /// while early-bound calls use the slot position, so both the number and the place of every
        /// member must stay as they are.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027180)]
        bool get_PrintDeposit();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027180)]
        void set_PrintDeposit([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// The result is a VARIANT, so the caller receives an object whose runtime type must be
        /// checked before use. vdata is by ref and may come back replaced.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809493)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object SetSession([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session vdata);
        
        /// <summary>
        /// SessionChange is a C#-style property with a by-value setter.
        /// </summary>
        [DispIdAttribute(1745027179)]
        bool SessionChange
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027179)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027179)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// SessionTypeID is read-only and 16 bits wide.
        /// </summary>
        [DispIdAttribute(1745027222)]
        short SessionTypeID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027222)]
            get;
        }
        
        /// <summary>
        /// Here the setter is declared before its getter, unlike the pairs above. Because slots
        /// follow declaration order, swapping them to match the others would send each call to the
        /// other's slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027223)]
        void set_VTPReservationMove([InAttribute()] [OutAttribute()] ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027223)]
        bool get_VTPReservationMove();
        
        /// <summary>
        /// VacateTime has the same DATE precision and default-value caveats as Time.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027237)]
        System.DateTime get_VacateTime();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027237)]
        void set_VacateTime([InAttribute()] [OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// NoShow is a VARIANT_BOOL get/set pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027251)]
        bool get_NoShow();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027251)]
        void set_NoShow([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// blnForceTerminate has a default of false, so omitting it behaves like passing false.
        /// Unlike SetSession, this is the only session-setting call that takes the extra flag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809563)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object SetSessionEx([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session vdata, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool blnForceTerminate);
        
        /// <summary>
        /// Both accessors of BookingAgent pass a COM interface pointer, the setter by ref.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027303)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MelveLix.Profile get_BookingAgent();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027303)]
        void set_BookingAgent([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Profile p0);
        
        /// <summary>
        /// strCreatedBy and strOtherReason are In-only by-value BSTRs, so changes made by the
        /// callee never reach the caller. objSeatingMatchInfo is by ref and can come back replaced.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809604)]
        void CreateTurnaway([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strCreatedBy, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strOtherReason);
        
        /// <summary>
        /// AgreedToVacate is a VARIANT_BOOL get/set pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027347)]
        bool get_AgreedToVacate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027347)]
        void set_AgreedToVacate([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// TurnaroundDifference is a 32-bit int, unlike the 16-bit counts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027346)]
        int get_TurnaroundDifference();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027346)]
        void set_TurnaroundDifference([InAttribute()] [OutAttribute()] ref int p0);
        
        /// <summary>
        /// Only a setter is declared for IgnorePreOrderValidation, so its current value cannot be
        /// read through this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027348)]
        void set_IgnorePreOrderValidation([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// This call takes no arguments and returns nothing; its only visible effects are on the
        /// COM object's own state or an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809654)]
        void SetDepositDueDate();
        
        /// <summary>
        /// The three Detect methods take no arguments and return a VARIANT_BOOL as a managed bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809662)]
        bool DetectDepositReminder();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809663)]
        bool DetectPreOrderReminder();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809664)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// ResetVacateTimeVariables has no parameters or result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809665)]
        void ResetVacateTimeVariables();
        
        /// <summary>
        /// RetainOriginalValuesForComparison has no parameters or result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809666)]
        void RetainOriginalValuesForComparison();
        
        /// <summary>
        /// ReEvaluateCallBacks has no parameters or result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809667)]
        void ReEvaluateCallBacks();
        
        /// <summary>
        /// oSession is required here, while PreOrdersRequired and GetDepositDueDate accept it as
        /// optional.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809670)]
        bool DepositRequired([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session oSession);
        
        /// <summary>
        /// IDispatchConstantAttribute marks the optional session's default as a dispatch constant,
        /// so the parameter may be omitted in C#.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809671)]
        bool PreOrdersRequired([InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [IDispatchConstantAttribute()] ref MelveLix.Session oSession);
        
        /// <summary>
        /// GetPreOrdersDueDate takes no session, unlike GetDepositDueDate.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809672)]
        System.DateTime GetPreOrdersDueDate();
        
        /// <summary>
        /// The returned DATE is converted to DateTime, so the same precision limits as Time apply.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809673)]
        System.DateTime GetDepositDueDate([InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [IDispatchConstantAttribute()] ref MelveLix.Session oSession);
        
        /// <summary>
        /// SignificantEvent returns a VARIANT_BOOL as a managed bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809674)]
        bool SignificantEvent();
        
        /// <summary>
        /// CreditCardHeldForBookingConfOnly takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809719)]
        bool CreditCardHeldForBookingConfOnly();
        
        /// <summary>
        /// intCovers is the only by-value argument, and it is 16 bits wide. The table, resource ID,
        /// details and predicted arrival are all by ref, so their variables may hold new values
        /// after the call. oProfile is optional.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809764)]
        void CreateWalkin([InAttribute()] short intCovers, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Table objTable, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strResourceID, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strResDetails, [InAttribute()] [OutAttribute()] ref System.DateTime dtePredictedArrival, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [IDispatchConstantAttribute()] ref MelveLix.Profile oProfile);
        
        /// <summary>
        /// Both interface arguments are by ref, so either may come back as a different object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809765)]
        void SetWalkInSeatedStatus([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session oSession, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// lngMinutesUntilVacant is a 32-bit int passed by ref, so the caller's variable may be
        /// changed by the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809810)]
        void SetWalkInPredictedArrival([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session oSession, [InAttribute()] [OutAttribute()] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// The first six parameters match CreateWalkin. The two trailing flags default to false, so
        /// a call that omits them passes false for both.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809855)]
        void CreateWalkinEx([InAttribute()] short intCovers, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Table objTable, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strResourceID, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strResDetails, [InAttribute()] [OutAttribute()] ref System.DateTime dtePredictedArrival, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [IDispatchConstantAttribute()] ref MelveLix.Profile oProfile, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool blnResidentMode, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// NewWalkinReservation is read-only.
        /// </summary>
        [DispIdAttribute(1745027584)]
        bool NewWalkinReservation
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027584)]
            get;
        }
        
        /// <summary>
        /// AutoSeatedStatusManagement takes no arguments and returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809901)]
        void AutoSeatedStatusManagement();
        
        /// <summary>
        /// OnlyValidateSeatingRules is a VARIANT_BOOL get/set pair sharing one DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027630)]
        bool get_OnlyValidateSeatingRules();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027630)]
        void set_OnlyValidateSeatingRules([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// WalkInWaitlisted is read-only.
        /// </summary>
        [DispIdAttribute(1745027632)]
        bool WalkInWaitlisted
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027632)]
            get;
        }
        
        /// <summary>
        /// oSession is by ref and not optional.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809955)]
        void MarkAsSeatedEx([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref MelveLix.Session oSession);
        
        /// <summary>
        /// Only a setter is declared for ValidateAsNewWalkIn, so its value cannot be read back
        /// through this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispIdAttribute(1745027631)]
        void set_ValidateAsNewWalkIn([InAttribute()] [OutAttribute()] ref bool p0);
        
        /// <summary>
        /// PendingCharge is a get-only interface pointer.
        /// </summary>
        [DispIdAttribute(1745027686)]
        MelveLix.Charge PendingCharge
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027686)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SaveResponse is a get-only interface pointer and may be null if the COM side returns
        /// none.
        /// </summary>
        [DispIdAttribute(1745027685)]
        MelveLix.ResvnEngSaveResponse SaveResponse
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027685)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is the last slot. Any member added to the interface must exist at the same vtable
        /// position in the COM object, or calls will reach the wrong method or run past the end of
        /// the table.
        /// </summary>
        [DispIdAttribute(1745027684)]
        bool HasUnAuthdPaymentToken
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027684)]
            get;
        }
    }
}
