/*
 * Declares a COM interface that the runtime binds to an existing unmanaged object by its GUID, so
 * that managed code can reach a reservation request's fields, its child objects and its
 * operations. Each member takes one vtable slot in declaration order and also carries a DispId, so
 * it can be reached through late-bound dispatch as well. Most fields appear as get_/set_ method
 * pairs instead of C# properties because their setters take the value by reference. Strings cross
 * as BSTRs, object values as VARIANTs and child objects as interface pointers. Many parameters are
 * in-out, so a call can rewrite the caller's variables.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImportAttribute means the runtime never supplies a managed body here. Instances come from
    /// casting a COM object, and QueryInterface with this GUID decides whether the cast succeeds.
    /// There is no InterfaceTypeAttribute, so the interface is treated as dual, and the order of
    /// the members below must match the unmanaged layout exactly. Inserting, removing or reordering
    /// a member shifts every later slot, and calls then land on the wrong method with no compile
    /// error. ComConversionLossAttribute marks that some type information was lost when the type
    /// was imported.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E473639E-9EE1-49F6-B6B9-4CD5D5A0F436")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface ReservationRequest___v1 {
        
        /// <summary>
        /// get_ValidationErrors and set_ValidationErrors share one DispId, so late-bound callers
        /// see them as a single property. C# callers call the two methods directly. The getter
        /// returns an interface pointer that the runtime wraps in a managed Errors object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Errors get_ValidationErrors();
        
        /// <summary>
        /// The setter takes the Errors reference by ref with In and Out, so the pointer goes in and
        /// is copied back after the call. Whatever the callee leaves in the parameter replaces the
        /// caller's variable. A plain C# property setter cannot express this, which is why the pair
        /// is written as methods.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        void set_ValidationErrors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Errors value);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and then freed by the marshaller. A
        /// null BSTR arrives as null and an empty one as an empty string, so callers must handle
        /// both cases.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RestaurantID();
        
        /// <summary>
        /// Because the string is in-out, the marshaller builds a BSTR for the call. On return it
        /// makes a new managed string from whatever BSTR the callee left, so afterwards the
        /// caller's variable can refer to a different string.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        void set_RestaurantID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// System.DateTime crosses COM as an OLE Automation DATE, which is a double counting days
        /// from 30 December 1899. Only dates that DATE can hold round-trip, and precision finer
        /// than a millisecond is not kept.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        System.DateTime get_Time();
        
        /// <summary>
        /// The DateTime is passed in-out, so the callee may adjust the time it receives, and the
        /// adjusted value is written back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        void set_Time([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime value);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        System.DateTime get_ReservationDate();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        void set_ReservationDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime value);
        
        /// <summary>
        /// ReservationType crosses as its underlying integer. The callee can return a number that
        /// no named member of the enum has, and the managed side keeps that number without checking
        /// it, so switch statements over the result need a default branch.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        MelveLix.ReservationType get_ReservationTypeID();
        
        /// <summary>
        /// Passing the enum by ref lets the callee replace the caller's value. After the call, the
        /// caller should read the variable again instead of assuming it still holds the value it
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        void set_ReservationTypeID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.ReservationType value);
        
        /// <summary>
        /// ReservationStatusTypeID uses C# property syntax because its setter takes the value by
        /// value (In only). Its getter slot comes before its setter slot, just as with the method
        /// pairs. Each accessor repeats the property's DispId, so both accessors stay bound to the
        /// same dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        MelveLix.ReservationStatusType ReservationStatusTypeID { [System.Runtime.InteropServices.DispIdAttribute(1745027109)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027109)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Covers is a 16-bit signed integer on both sides, so it holds only -32768 to 32767.
        /// TotalCovers, by contrast, is a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        short get_Covers();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        void set_Covers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short value);
        
        /// <summary>
        /// bool in these COM signatures crosses as a VARIANT_BOOL, where -1 means true and 0 means
        /// false. When converting back, the marshaller maps any nonzero value to true.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        bool get_Warning();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        void set_Warning([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        bool get_TableLock();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        void set_TableLock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        short get_NonResidents();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        void set_NonResidents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short value);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        short get_IncludedChildren();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        void set_IncludedChildren([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short value);
        
        /// <summary>
        /// Smoking is a VARIANT, because object is marshalled as UnmanagedType.Struct, so it can
        /// carry any Automation type. An empty VARIANT arrives as null and a VARIANT null arrives
        /// as DBNull.Value. Callers must test the runtime type of the result instead of assuming
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Smoking();
        
        /// <summary>
        /// The managed value is turned into a VARIANT whose type follows the object's runtime type:
        /// an int becomes a 32-bit integer VARIANT and a bool becomes a VARIANT_BOOL. After the
        /// call, the VARIANT the callee left is converted back into the caller's variable, so its
        /// type may change too.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        void set_Smoking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object value);
        
        /// <summary>
        /// This property and the child-object properties below have only getters. Each one returns
        /// an interface pointer wrapped in a runtime callable wrapper. Reading the same COM object
        /// twice yields the same wrapper, and the unmanaged object stays alive while that wrapper
        /// is reachable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        MelveLix.Reservation InternalUseReservation { [System.Runtime.InteropServices.DispIdAttribute(1745027100)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// PredictedArrival is read-only here. Its value can come only from the unmanaged side, for
        /// example through the in-out arrival argument of CreateWalkin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        System.DateTime PredictedArrival { [System.Runtime.InteropServices.DispIdAttribute(1745027099)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        MelveLix.Reservation ExistingReservation { [System.Runtime.InteropServices.DispIdAttribute(1745027098)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        MelveLix.ExternalInformation ExternalInformation { [System.Runtime.InteropServices.DispIdAttribute(1745027097)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        MelveLix.AdditionalInformation AdditionalInformation { [System.Runtime.InteropServices.DispIdAttribute(1745027096)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        MelveLix.SeatingInformation SeatingInformation { [System.Runtime.InteropServices.DispIdAttribute(1745027095)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        MelveLix.DepositDetails DepositDetails { [System.Runtime.InteropServices.DispIdAttribute(1745027094)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        MelveLix.DinerDetails DinerDetails { [System.Runtime.InteropServices.DispIdAttribute(1745027093)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Available returns an AvailabilityEnum by value. As with the other enums here, the
        /// integer the callee returns is taken as it is, even if no named member matches it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        MelveLix.AvailabilityEnum Available { [System.Runtime.InteropServices.DispIdAttribute(1745027092)] get; }
        
        /// <summary>
        /// AvailableTables returns a SeatingMatchInfo, the same interface type that CreateTurnaway
        /// accepts as its in-out first argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        MelveLix.SeatingMatchInfo AvailableTables { [System.Runtime.InteropServices.DispIdAttribute(1745027091)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        MelveLix.DinerDeDuplicater Duplicates { [System.Runtime.InteropServices.DispIdAttribute(1745027090)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The State type comes from the DorteTo library. It must be marshalled the same way on
        /// both sides of the call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The DatabaseItemStateEnum value is passed by ref, so the callee can rewrite the caller's
        /// variable, just as with the other in-out setters here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        void set_State([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DorteTo.DatabaseItemStateEnum value);
        
        /// <summary>
        /// Loading is a read/write flag written as a get_/set_ pair with a by-ref setter, unlike
        /// Deleted below, which uses property syntax with a by-value setter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        bool get_Loading();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        void set_Loading([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// ID and Key are read-only BSTR properties. Their DispIds are not next to those around
        /// them, and this does not matter for early binding: the vtable slot comes from the
        /// member's position, while only dispatch calls use the DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string ID { [System.Runtime.InteropServices.DispIdAttribute(1745027083)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string Key { [System.Runtime.InteropServices.DispIdAttribute(1745027080)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Deleted can be both read and written, and its setter takes the value In only. A change
        /// the callee makes to the value therefore never reaches the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool Deleted { [System.Runtime.InteropServices.DispIdAttribute(1745027077)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027077)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// TotalCovers is a read-only 32-bit int, while Covers, NonResidents and IncludedChildren
        /// are 16-bit shorts. Code that combines them should widen the shorts before adding them,
        /// so that a sum above 32767 does not overflow a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int TotalCovers { [System.Runtime.InteropServices.DispIdAttribute(1745027073)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool WalkInReservation { [System.Runtime.InteropServices.DispIdAttribute(1745027072)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027072)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// objSession is optional and in-out. C# allows a ref argument to be omitted only on COM
        /// interop calls like this one, and when it is omitted the compiler fills in a value. When
        /// a Session is passed, the callee may replace the caller's reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailability([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession);
        
        /// <summary>
        /// blnForceFullValidation is an in-out bool. The caller must pass a variable, not a
        /// literal, and should read it again after the call, because the callee may change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        void CheckAvailability([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool blnForceFullValidation);
        
        /// <summary>
        /// Save returns the method's [out, retval] bool. No member of this interface uses
        /// PreserveSig, so a failing HRESULT is thrown as a COMException, and the bool exists only
        /// when the call succeeds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        bool Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool blnForceFullValidation);
        
        /// <summary>
        /// Refresh and the other parameterless void methods here pass no data either way. Their
        /// only managed effect is a possible COMException when the callee reports failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        void Refresh();
        
        /// <summary>
        /// strReservationID is marshalled as an in-out BSTR, so the callee may rewrite the caller's
        /// string while loading.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strReservationID);
        
        /// <summary>
        /// typReservationType is passed by ref, so the caller must supply a variable of type
        /// ReservationType, and the callee can change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        void NewRequest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.ReservationType typReservationType);
        
        /// <summary>
        /// IsValid takes the same in-out validation flag as CheckAvailability and Save and returns
        /// a bool. Validate further down takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        bool IsValid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool blnForceFullValidation);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        void Terminate();
        
        /// <summary>
        /// Validate takes no parameters, so unlike IsValid it cannot receive a
        /// force-full-validation flag from the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        bool Validate();

        /// <summary>
        /// The DispIds from here on lie in a separate number range from those above. Dispatch
        /// lookups use these DispIds and vtable calls use position, so both must stay exactly as
        /// declared.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        bool get_PrintDeposit();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        void set_PrintDeposit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// SetSession returns a VARIANT, which arrives as object with the same null and DBNull
        /// rules as Smoking, and it also passes vdata in-out, so the callee may swap the caller's
        /// Session.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetSession([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session vdata);
        
        /// <summary>
        /// SessionChange is a property with a by-value setter. SessionTypeID below is a read-only
        /// 16-bit short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027179)]
        bool SessionChange { [System.Runtime.InteropServices.DispIdAttribute(1745027179)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027179)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        short SessionTypeID { [System.Runtime.InteropServices.DispIdAttribute(1745027222)] get; }
        
        /// <summary>
        /// The setter of VTPReservationMove is declared before its getter, so its vtable slot comes
        /// first. This order must stay as it is: putting the getter first, as elsewhere in this
        /// interface, would swap the two slots.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        void set_VTPReservationMove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        bool get_VTPReservationMove();
        
        /// <summary>
        /// VacateTime is a DateTime pair with the same DATE range and millisecond limits as Time
        /// and ReservationDate.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027237)]
        System.DateTime get_VacateTime();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027237)]
        void set_VacateTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime value);
        
        /// <summary>
        /// NoShow is a plain get/set bool pair, and its setter is in-out like the others.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027251)]
        bool get_NoShow();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027251)]
        void set_NoShow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// blnForceTerminate is optional and defaults to false through
        /// DefaultParameterValueAttribute. A C# caller that omits it passes false, and one that
        /// passes a variable may find it changed after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetSessionEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session vdata, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnForceTerminate);
        
        /// <summary>
        /// BookingAgent passes a Profile interface both ways. The setter's by-ref pointer lets the
        /// callee hand back a different Profile in the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027303)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Profile get_BookingAgent();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027303)]
        void set_BookingAgent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile value);
        
        /// <summary>
        /// strCreatedBy and strOtherReason are In-only BSTRs passed by value, so any change the
        /// callee makes to them never reaches the caller. objSeatingMatchInfo, by contrast, is
        /// in-out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        void CreateTurnaway([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCreatedBy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOtherReason);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027347)]
        bool get_AgreedToVacate();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027347)]
        void set_AgreedToVacate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// TurnaroundDifference is a 32-bit int pair. Any range or unit for it is left to the
        /// unmanaged side.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027346)]
        int get_TurnaroundDifference();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027346)]
        void set_TurnaroundDifference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int value);
        
        /// <summary>
        /// IgnorePreOrderValidation has only a setter, so managed code cannot read back what it
        /// set. The same holds for ValidateAsNewWalkIn below.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027348)]
        void set_IgnorePreOrderValidation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809654)]
        void SetDepositDueDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809662)]
        bool DetectDepositReminder();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809663)]
        bool DetectPreOrderReminder();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809664)]
        bool DetectToDoReminder();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809665)]
        void ResetVacateTimeVariables();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809666)]
        void RetainOriginalValuesForComparison();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809667)]
        void ReEvaluateCallBacks();
        
        /// <summary>
        /// DepositRequired takes its Session as a required in-out argument, while PreOrdersRequired
        /// and GetDepositDueDate declare theirs optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809670)]
        bool DepositRequired([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession);
        
        /// <summary>
        /// oSession is optional and carries IDispatchConstantAttribute, which gives its default as
        /// an IDispatch constant. A caller that omits it gets that default instead of having to
        /// supply a Session.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809671)]
        bool PreOrdersRequired([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref MelveLix.Session oSession);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809672)]
        System.DateTime GetPreOrdersDueDate();
        
        /// <summary>
        /// The returned DateTime comes from a DATE, so the same range and precision limits apply as
        /// for Time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        System.DateTime GetDepositDueDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref MelveLix.Session oSession);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        bool SignificantEvent();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809719)]
        bool CreditCardHeldForBookingConfOnly();

        /// <summary>
        /// intCovers is an In-only short passed by value. Every other parameter is in-out, so the
        /// callee can fill in or replace the table, resource ID, details string and predicted
        /// arrival in the caller's variables. oProfile is optional, with an IDispatch constant as
        /// its default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809764)]
        void CreateWalkin([System.Runtime.InteropServices.InAttribute()] short intCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref MelveLix.Profile oProfile);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809765)]
        void SetWalkInSeatedStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// lngMinutesUntilVacant is a 32-bit int passed in-out, so the callee may rewrite the count
        /// held in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809810)]
        void SetWalkInPredictedArrival([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// CreateWalkinEx takes the same six parameters as CreateWalkin, in the same order, and
        /// adds two optional in-out bools that both default to false. A call that omits them passes
        /// false for each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809855)]
        void CreateWalkinEx([System.Runtime.InteropServices.InAttribute()] short intCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Table objTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref MelveLix.Profile oProfile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnResidentMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// NewWalkinReservation and WalkInWaitlisted are read-only bools. Managed code can only
        /// observe them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027584)]
        bool NewWalkinReservation { [System.Runtime.InteropServices.DispIdAttribute(1745027584)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809901)]
        void AutoSeatedStatusManagement();
        
        /// <summary>
        /// OnlyValidateSeatingRules is a bool get/set pair whose setter is in-out, like the others
        /// written as methods.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027630)]
        bool get_OnlyValidateSeatingRules();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027630)]
        void set_OnlyValidateSeatingRules([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027632)]
        bool WalkInWaitlisted { [System.Runtime.InteropServices.DispIdAttribute(1745027632)] get; }
        
        /// <summary>
        /// MarkAsSeatedEx passes its Session in-out, so the caller's Session reference may be
        /// replaced by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809955)]
        void MarkAsSeatedEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession);
        
        /// <summary>
        /// ValidateAsNewWalkIn can only be set, and its setter takes the value by ref, so the
        /// callee can also change the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027631)]
        void set_ValidateAsNewWalkIn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// PendingCharge and SaveResponse are read-only interface properties. Each one returns a
        /// wrapper around the unmanaged object and never a managed copy of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027686)]
        MelveLix.Charge PendingCharge { [System.Runtime.InteropServices.DispIdAttribute(1745027686)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027685)]
        MelveLix.ResvnEngSaveResponse SaveResponse { [System.Runtime.InteropServices.DispIdAttribute(1745027685)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// HasUnAuthdPaymentToken holds the last vtable slot. Any member added to this interface
        /// must go after it and must match the unmanaged layout, so that all earlier slots stay
        /// where they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027684)]
        bool HasUnAuthdPaymentToken { [System.Runtime.InteropServices.DispIdAttribute(1745027684)] get; }
        }
}
