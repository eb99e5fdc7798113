/*
 * Declares a COM interface through which .NET code drives an external COM object; no member has a
 * managed body, because each is an InternalCall stub that the runtime forwards to a slot in that
 * object's vtable. A caller first casts a COM object to this interface. Each later call converts
 * its arguments into COM types: BSTR strings, VARIANTs for object, interface pointers and
 * Automation dates. It then invokes the slot and turns a failing HRESULT into a managed exception.
 * The interface declares no fields, so all state is held by the COM object. The declarations
 * impose no call order, but the slot order follows the member order exactly.
 */
namespace MelveLix {
    /// <summary>
    /// With ComImport and this GUID, casting a COM object to the interface becomes a QueryInterface
    /// for that IID, and the cast throws InvalidCastException when the object does not support it.
    /// No InterfaceType attribute is given, so the interface is treated as dual. Early-bound calls
    /// use the vtable slots that follow the IDispatch methods, and late-bound calls use the
    /// DispIds. TypeLibType 16 is the FHidden flag, which hides the interface from type library
    /// browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("EE57C451-66A3-4C0E-96FA-B9C79F936B35")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface ReservationRequest___v12 {
        
        /// <summary>
        /// Getter and setter are separate SpecialName methods rather than a C# property, so C#
        /// callers must write get_ValidationErrors() and set_ValidationErrors(ref x). Both carry
        /// the same DispId, which is how IDispatch pairs them into one property for late-bound
        /// callers. The result is a runtime callable wrapper around a COM interface pointer, and a
        /// null pointer from the COM side arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Errors get_ValidationErrors();
        
        /// <summary>
        /// The argument is passed by ref with In and Out, so after the call the caller's variable
        /// holds whatever interface pointer the COM side left in it. When a caller omits ref, as C#
        /// allows for COM-imported interfaces, a compiler temporary receives that value and it is
        /// discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        void set_ValidationErrors([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Errors p0);
        
        /// <summary>
        /// The string crosses as a BSTR. A null BSTR returned by the COM side arrives as a null
        /// string, so callers should test for null before using the text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RestaurantID();
        
        /// <summary>
        /// Passed by ref as a BSTR in both directions, so the caller's string variable may be
        /// replaced by the value the COM side writes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        void set_RestaurantID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DateTime carries no MarshalAs, so it crosses as a COM DATE, which is an Automation
        /// double holding days and a fraction of a day. A returned value therefore has Kind
        /// Unspecified, and precision finer than a millisecond does not survive the conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        System.DateTime get_Time();
        
        /// <summary>
        /// The DateTime is converted to a DATE on the way in and back on the way out. Any Kind set
        /// by the caller, such as Utc, is not carried across, so the caller must agree with the COM
        /// side on which clock the value uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        void set_Time([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// Uses the same DATE conversion as get_Time. This is a separate slot and DispId, so
        /// reading one of the two values never calls the other's getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        System.DateTime get_ReservationDate();
        
        /// <summary>
        /// A by-ref DATE, so after the call the caller's variable holds the value the COM side
        /// leaves in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        void set_ReservationDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// ReservationType is an enum without MarshalAs, so it crosses as its underlying integer. A
        /// returned number that matches no named member still arrives as that enum type, and C#
        /// does not reject it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        ReservationType get_ReservationTypeID();
        
        /// <summary>
        /// The enum is passed by ref, so the caller's variable may hold a different member, or an
        /// unnamed number, once the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        void set_ReservationTypeID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref ReservationType p0);
        
        /// <summary>
        /// This is a true C# property, so callers use ordinary property syntax. Its setter takes
        /// the value by value with In only, so unlike the ref setters the COM side cannot write
        /// anything back. The getter occupies the earlier vtable slot and the setter the next one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        ReservationStatusType ReservationStatusTypeID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The count is a 16-bit signed short, so the largest value is 32767. A caller holding an
        /// int must cast it, and an unchecked cast wraps: 40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        short get_Covers();
        
        /// <summary>
        /// Passed by ref as a short, so the caller's variable may be overwritten. Values outside
        /// -32768 to 32767 must be dealt with before the cast, as the get_Covers example shows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        void set_Covers([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// bool in a COM interface defaults to VARIANT_BOOL, where true is -1 and false is 0. On
        /// return, any nonzero value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        bool get_Warning();
        
        /// <summary>
        /// The flag crosses by ref as a VARIANT_BOOL, so the caller's variable reflects whatever
        /// value the COM side leaves in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        void set_Warning([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// This is a VARIANT_BOOL getter with its own slot and DispId, separate from the Warning
        /// pair above it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        bool get_TableLock();
        
        /// <summary>
        /// A by-ref VARIANT_BOOL setter; the same write-back rule applies as for set_Warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        void set_TableLock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Another 16-bit signed count, with the same -32768 to 32767 range and cast wrapping shown
        /// for get_Covers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        short get_NonResidents();
        
        /// <summary>
        /// A by-ref short, so callers passing an int need an explicit cast, and the caller's
        /// variable may change after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        void set_NonResidents([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// This is also a short count with its own slot; nothing in these declarations links its
        /// value to Covers or NonResidents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        short get_IncludedChildren();
        
        /// <summary>
        /// A by-ref short setter with the same range and write-back rules as set_Covers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        void set_IncludedChildren([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// An object marshalled as Struct is a VARIANT, so the managed type of the result depends
        /// on the variant type held. For example, VT_BOOL becomes bool, VT_I2 becomes short,
        /// VT_EMPTY becomes null and VT_NULL becomes DBNull. Callers must test the runtime type
        /// before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Smoking();
        
        /// <summary>
        /// The managed object is turned into a VARIANT according to its runtime type: null becomes
        /// VT_EMPTY and DBNull.Value becomes VT_NULL. Because the argument is passed by ref, the
        /// caller's object may come back holding a different type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        void set_Smoking([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// This read-only property has a getter slot and no setter slot. Adding a setter here would
        /// shift every later slot and misroute all calls after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        Reservation InternalUseReservation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only DATE, so it has the Unspecified Kind and millisecond precision described for
        /// get_Time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        System.DateTime PredictedArrival {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            get;
        }
        
        /// <summary>
        /// A read-only interface pointer wrapped in a runtime callable wrapper. Whether repeated
        /// reads return the same COM object is up to the COM side, and Marshal.ReleaseComObject
        /// releases the wrapper early if the caller needs deterministic release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        Reservation ExistingReservation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only interface getter; its wrapper follows the same lifetime rules as
        /// ExistingReservation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        ExternalInformation ExternalInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only interface getter, again with no setter slot in the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        AdditionalInformation AdditionalInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only interface getter; the caller gets a wrapper around the pointer that the COM
        /// side returns, which may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        SeatingInformation SeatingInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only interface getter with the same null and lifetime rules as the getters above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        DepositDetails DepositDetails {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only interface getter; this is the last of the run of object-valued read-only
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        DinerDetails DinerDetails {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only enum that crosses as its underlying integer, so a value with no named member
        /// can still arrive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        AvailabilityEnum Available {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            get;
        }
        
        /// <summary>
        /// Returns the same SeatingMatchInfo interface type that CreateTurnaway accepts as its
        /// first argument, so a caller can pass this result straight to that method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        SeatingMatchInfo AvailableTables {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only interface getter returning a DinerDeDuplicater wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        DinerDeDuplicater Duplicates {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The state type comes from the DorteTo assembly, so that reference must be present
        /// for this interface to load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The DorteTo enum is passed by ref as its underlying integer, so both the value sent and
        /// the value written back are plain numbers on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        void set_State([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// A VARIANT_BOOL getter; a nonzero value from the COM side reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        bool get_Loading();
        
        /// <summary>
        /// A by-ref VARIANT_BOOL setter, declared directly after its getter, which keeps the
        /// get-then-set slot order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        void set_Loading([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// A read-only BSTR property; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR property that has its own DispId, separate from ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string Key {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Uses property syntax with a by-value setter, so C# callers assign it directly and
        /// nothing is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool Deleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A 32-bit int, unlike the short counts earlier, and read-only, so it has only a getter
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int TotalCovers {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
        }
        
        /// <summary>
        /// A property with a by-value In setter, assigned with ordinary C# syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool WalkInReservation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The Session argument is marked Optional and passed by ref, so C# callers may leave it
        /// out entirely. The result is an interface pointer and may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objSession);
        
        /// <summary>
        /// Returns void, so a failing HRESULT surfaces only as an exception. The flag is passed by
        /// ref, so the caller's variable may be changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        void CheckAvailability([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool blnForceFullValidation);
        
        /// <summary>
        /// The bool result is a VARIANT_BOOL. A failing HRESULT throws instead of returning false,
        /// so callers need both a result check and exception handling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        bool Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool blnForceFullValidation);
        
        /// <summary>
        /// Takes no arguments and returns void; any outcome shows up only through other members or
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        void Refresh();
        
        /// <summary>
        /// The string is passed by ref as a BSTR, so the caller's variable may hold a different
        /// string afterward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strReservationID);
        
        /// <summary>
        /// The enum crosses by ref as its underlying integer, so the caller's variable may be
        /// rewritten by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        void NewRequest([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref ReservationType typReservationType);
        
        /// <summary>
        /// This takes the same by-ref flag as CheckAvailability and Save and returns a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        bool IsValid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool blnForceFullValidation);
        
        /// <summary>
        /// Takes no arguments and returns void; a failing HRESULT throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        void Terminate();
        
        /// <summary>
        /// Unlike IsValid, this takes no flag and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        bool Validate();
        
        /// <summary>
        /// A VARIANT_BOOL getter that is paired by DispId with the setter below it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        bool get_PrintDeposit();
        
        /// <summary>
        /// A by-ref VARIANT_BOOL setter; calls to it must use method syntax, as with the other
        /// explicit set_ methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        void set_PrintDeposit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Returns a VARIANT, so the result may be null, DBNull or any Automation type and must be
        /// type-tested. The Session is required and passed by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetSession([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session vdata);
        
        /// <summary>
        /// A property with a by-value setter, assigned with ordinary syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027179)]
        bool SessionChange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027179)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027179)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-only 16-bit signed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        short SessionTypeID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            get;
        }
        
        /// <summary>
        /// This setter is declared before its getter, unlike the other pairs. Because slot order
        /// follows declaration order, the two lines must stay in this order to match the COM
        /// object's vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        void set_VTPReservationMove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// The getter comes second, so its slot directly follows set_VTPReservationMove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        bool get_VTPReservationMove();
        
        /// <summary>
        /// A DATE getter with the Kind and precision rules given at get_Time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027237)]
        System.DateTime get_VacateTime();
        
        /// <summary>
        /// A by-ref DATE setter; the caller's variable may change after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027237)]
        void set_VacateTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// A VARIANT_BOOL getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027251)]
        bool get_NoShow();
        
        /// <summary>
        /// A by-ref VARIANT_BOOL setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027251)]
        void set_NoShow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// blnForceTerminate is optional with a default of false, so SetSessionEx(ref s) passes
        /// false. COM has no overloading, which is why this variant needs its own name and slot.
        /// The result is a VARIANT and must be type-tested like SetSession's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetSessionEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session vdata, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnForceTerminate);
        
        /// <summary>
        /// Returns a Profile interface wrapper, which may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027303)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Profile get_BookingAgent();
        
        /// <summary>
        /// A by-ref interface setter, so the caller's Profile variable may refer to a different
        /// object after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027303)]
        void set_BookingAgent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// The SeatingMatchInfo is passed by ref, but the two strings are by-value In BSTRs, so the
        /// COM side cannot change the caller's string variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        void CreateTurnaway([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCreatedBy, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOtherReason);
        
        /// <summary>
        /// A VARIANT_BOOL getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027347)]
        bool get_AgreedToVacate();
        
        /// <summary>
        /// A by-ref VARIANT_BOOL setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027347)]
        void set_AgreedToVacate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// A 32-bit int getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027346)]
        int get_TurnaroundDifference();
        
        /// <summary>
        /// A by-ref int setter; the caller's variable may be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027346)]
        void set_TurnaroundDifference([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// This is a setter with no getter slot, so the value cannot be read back through this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027348)]
        void set_IgnorePreOrderValidation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Takes no arguments and returns void; it returns no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809654)]
        void SetDepositDueDate();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809662)]
        bool DetectDepositReminder();
        
        /// <summary>
        /// The same shape as DetectDepositReminder, with a separate slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809663)]
        bool DetectPreOrderReminder();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809664)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// Takes no arguments and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809665)]
        void ResetVacateTimeVariables();
        
        /// <summary>
        /// Takes no arguments and returns void; any retained values can be read only through other
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809666)]
        void RetainOriginalValuesForComparison();
        
        /// <summary>
        /// Takes no arguments and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809667)]
        void ReEvaluateCallBacks();
        
        /// <summary>
        /// The Session is required here, while PreOrdersRequired and GetDepositDueDate mark the
        /// same parameter Optional, so this call cannot leave it out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809670)]
        bool DepositRequired([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// The Session is Optional and carries IDispatchConstant, so C# callers may omit it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809671)]
        bool PreOrdersRequired([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Session oSession);
        
        /// <summary>
        /// Returns a DATE with Unspecified Kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809672)]
        System.DateTime GetPreOrdersDueDate();
        
        /// <summary>
        /// Optional Session, as in PreOrdersRequired; the DATE result has Unspecified Kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        System.DateTime GetDepositDueDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Session oSession);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        bool SignificantEvent();
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809719)]
        bool CreditCardHeldForBookingConfOnly();
        
        /// <summary>
        /// intCovers is a by-value short, so the caller's value cannot change. The Table, both
        /// strings and the DateTime are by ref, so the COM side may write values back into the
        /// caller's variables, and the caller reads them after the call. oProfile is optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809764)]
        void CreateWalkin([System.Runtime.InteropServices.In()] short intCovers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Profile oProfile);
        
        /// <summary>
        /// Both interfaces are passed by ref, so either caller variable may refer to a different
        /// object after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809765)]
        void SetWalkInSeatedStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// The minutes count is a 32-bit int passed by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809810)]
        void SetWalkInPredictedArrival([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// The first six parameters are the same as CreateWalkin's, followed by two optional bools
        /// that default to false. Omitting both therefore passes false, false. This is a separate
        /// slot, not an overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809855)]
        void CreateWalkinEx([System.Runtime.InteropServices.In()] short intCovers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Profile oProfile, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnResidentMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// A read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027584)]
        bool NewWalkinReservation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027584)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809901)]
        void AutoSeatedStatusManagement();
        
        /// <summary>
        /// A VARIANT_BOOL getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027630)]
        bool get_OnlyValidateSeatingRules();
        
        /// <summary>
        /// A by-ref VARIANT_BOOL setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027630)]
        void set_OnlyValidateSeatingRules([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// A read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027632)]
        bool WalkInWaitlisted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027632)]
            get;
        }
        
        /// <summary>
        /// The Session is required and passed by ref; the method returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809955)]
        void MarkAsSeatedEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// This is a setter with no getter slot, so the value cannot be read back through this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027631)]
        void set_ValidateAsNewWalkIn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// A read-only interface getter, which may return null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027686)]
        Charge PendingCharge {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027686)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only interface getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027685)]
        ResvnEngSaveResponse SaveResponse {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027685)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This read-only VARIANT_BOOL is the last slot. Any member added must match a slot that
        /// the COM object really exposes and keep the existing order, or calls will land in the
        /// wrong vtable entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027684)]
        bool HasUnAuthdPaymentToken {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027684)]
            get;
        }
    }
}
