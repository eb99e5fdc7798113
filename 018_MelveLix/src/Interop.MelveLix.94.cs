/*
 * Gives .NET code a typed view of a COM object for a sitting. No member has a managed body, and
 * every call crosses COM interop. The marshaling attributes decide how strings, dates, variants,
 * currency and interface pointers are converted on the way in and out. Early-bound calls reach the
 * object through the position of each member in this declaration, and late-bound callers use the
 * DispId on each member, so both mappings must match the COM object. Getters that take arguments,
 * and setters that take their value by reference, are declared as separate get_/set_ methods
 * rather than C# properties. No member sets PreserveSig, so a failing HRESULT from any call is
 * thrown as an exception instead of being returned.
 */
namespace MelveLix {

    /// <summary>
    /// ComImport plus Guid means that casting a COM object to this interface runs QueryInterface
    /// for this IID, and the cast throws InvalidCastException if the object does not support it.
    /// There is no InterfaceType attribute, so the interface is treated as dual and its slots
    /// follow those of IDispatch. Inserting, removing or reordering members shifts every later
    /// slot. Swapping a getter and setter does the same. FHidden only hides the interface in
    /// type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("175C25F2-4AC2-45B2-A226-41622D440574")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Sitting___v1 {
        
        /// <summary>
        /// The getter returns an interface pointer, which the runtime wraps in a runtime callable
        /// wrapper. A null pointer from the object arrives as null, so check the result before
        /// using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        MelveLix.Reservations Reservations {
            // An accessor's DispId must equal its property's DispId. In IDispatch the get and put
            // of one member share a single DISPID and differ only by invoke flags, so giving an
            // accessor its own number would break late-bound calls.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027106)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This getter returns the same interface type as LocallyResolvedTurnAroundTimes further
        /// down, but it is a separate dispatch member with its own slot. Nothing here says the two
        /// return the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        MelveLix.TurnAroundTimes TurnAroundTimes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Channels is split into two SpecialName methods because its setter takes the value by
        /// reference, which C# property syntax cannot declare. Keep the getter and setter adjacent
        /// and in this order so they stay in the get and put slots that share this DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SittingChannels get_Channels();
        
        /// <summary>
        /// Because the parameter is In/Out by reference, the object receives the caller's variable
        /// and may replace it. After the call, the variable holds whatever reference the object
        /// left there, which may differ from the one passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027104)]
        void set_Channels([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SittingChannels p0);
        
        /// <summary>
        /// Only a getter is declared, so the value can be read but not assigned through this
        /// interface. It arrives as a 32-bit signed integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        int RowVersion {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027103)]
            get;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer. A number the object returns that matches no
        /// named member still arrives unchanged as that value, so a switch over it needs a default
        /// branch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027102)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// Same by-reference setter pattern as set_Channels: the object may write a different enum
        /// value back into the caller's variable before returning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027102)]
        void set_State([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// In COM interface signatures a bool marshals as VARIANT_BOOL by default, where true is -1
        /// and false is 0. Any nonzero value the object returns is read as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027101)]
        bool get_Loading();
        
        /// <summary>
        /// The flag goes in by reference, so the caller's bool can be changed by the call. Pass a
        /// variable whose value you do not rely on staying the same afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027101)]
        void set_Loading([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// The limit is a 16-bit signed value, range -32768 to 32767. For example, (short)40000 in
        /// an unchecked context becomes 40000 - 65536 = -25536, and that negative number is what
        /// the object receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        short NonResidentReservationLimit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027100)]
            get;
            // Unlike set_Channels, this setter passes its value one way, in only, so the caller's
            // variable is never rewritten.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027100)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same 16-bit range as NonResidentReservationLimit. Nothing in this declaration links the
        /// two limits, so setting one does not constrain the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        short ReservationLimit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027099)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027099)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another 16-bit signed count. A value above 32767 cannot be stored without wrapping, as
        /// shown for NonResidentReservationLimit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        short MaxParties {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This count is also limited to 16 bits. It is a separate dispatch member from MaxParties
        /// and from the VARIANT-typed MaxPartySize further down, even though all three are counts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        short MaxCovers {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE, a double whose whole part counts days and
        /// whose fraction is the time of day. For example, 18:00 is carried as a fraction of 0.75.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        System.DateTime Finish {
            // Reading the value converts the DATE back to a DateTime, so Kind is Unspecified.
            // Compare it with other times as local clock values, not as UTC.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Start uses the same DATE conversion as Finish. The StartIsPlusOne indexer and
        /// get_FinishIsPlusOne below each take a session start date as their argument rather than
        /// reading one from here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        System.DateTime Start {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTRs. Each get converts the returned BSTR into a new managed string,
        /// so compare values with string equality, never by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        string SessionID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // On set, the marshaler allocates a BSTR for the duration of the call. The managed
            // string itself is never handed to the object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so Key cannot be changed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        string Key {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ID is read-only here in the same way as Key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        string ID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A readable and writable string with separate get and put slots under one DispId.
        /// Reordering the two accessors would swap their slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        string TurnAroundTemplateID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failure reported by the object surfaces as an
        /// exception from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809383)]
        void Terminate();
        
        /// <summary>
        /// IndexerName makes this parameterized getter a C# indexer, called as obj[start]. A type
        /// allows only one indexer name, and get_FinishIsPlusOne has the same DateTime-to-bool
        /// shape, so only one of the two could be an indexer. C# cannot omit indexer arguments, so
        /// callers always supply the date here.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("StartIsPlusOne")]
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] System.DateTime dteSessionStart] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            get;
        }
        
        /// <summary>
        /// Declared as a plain method because a second indexer with this signature would clash with
        /// StartIsPlusOne. If the optional DateTime is omitted, C# passes the type's default value,
        /// so the object receives a real date rather than a missing-argument marker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027089)]
        bool get_FinishIsPlusOne([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] System.DateTime dteSessionStart);
        
        /// <summary>
        /// A read-only string computed by the object. Each read crosses interop again and allocates
        /// a new string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        string StartToString {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The read-only string counterpart of StartToString, with the same per-read conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        string FinishToString {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The get_ prefix keeps this separate from Object.ToString. C# callers write
        /// get_ToString(date), and calling ToString() on the wrapper does not reach this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ToString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] System.DateTime dteSessionStart);
        
        /// <summary>
        /// The session goes in by reference and may be replaced by the object. On ComImport
        /// interfaces C# lets callers omit both the ref keyword and the optional reservation
        /// argument. blnForceRefresh defaults to true, so get_OBMFigures(ref s) passes an empty
        /// reservation reference and true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.OBMFigures get_OBMFigures([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In()] bool blnForceRefresh=true);
        
        /// <summary>
        /// The SessionMode enum goes in by value as its integer. This member and
        /// get_ImpossibleToBookForNonResidentReasons share a SessionMode-to-bool shape, which is
        /// why both are methods and not indexers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([System.Runtime.InteropServices.In()] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// This member is separate from the basic-reasons check, with its own slot and DispId. The
        /// bool result uses the VARIANT_BOOL conversion described for get_Loading.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([System.Runtime.InteropServices.In()] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// Returns a string for the given SessionMode. The bool getter above takes the same
        /// argument type, but nothing here guarantees the two readings are consistent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ImpossibleToBookForBasicReasonsDescription([System.Runtime.InteropServices.In()] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// The string counterpart of the non-resident bool check, converted from a BSTR into a new
        /// managed string on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ImpossibleToBookForNonResidentReasonsDescription([System.Runtime.InteropServices.In()] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// This DispId is out of numeric order with its neighbours. That has no effect: late
        /// binding looks members up by DispId, and early binding looks them up by declared
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        bool ReservationsCanSpanSitting {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027113)]
            get;
            // The setter passes the bool in only, marshaled as VARIANT_BOOL, so true crosses as
            // -1.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027113)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write string property with the usual BSTR conversion in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        string ConfirmEmailTemplateID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027115)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027115)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A separate member from ConfirmEmailTemplateID, even though its DispId is adjacent.
        /// Setting one leaves the other untouched on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        string ReConfirmEmailTemplateID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027114)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027114)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// object with UnmanagedType.Struct marshals as a VARIANT. On get, VT_EMPTY arrives as null
        /// and VT_NULL arrives as DBNull.Value, so check for both before converting. A numeric
        /// value comes back boxed as its variant type: a VT_I4 arrives as a boxed int, so casting
        /// it directly to short throws InvalidCastException, while Convert.ToInt16 works.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        object DepositThreshold {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // On set, the variant type is chosen from the boxed value's runtime type. An int
            // becomes VT_I4, a decimal becomes VT_DECIMAL, null becomes VT_EMPTY and DBNull.Value
            // becomes VT_NULL.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027134)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A plain BSTR string property, unlike the VARIANT-typed settings around it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        string DepositReceiptID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The result is typed as MelveLix.Sitting, not as this interface. It arrives through the
        /// same interface-pointer wrapping as the collection getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809429)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Sitting Clone();
        
        /// <summary>
        /// Parent uses the by-reference setter pattern, so it is split into get_Parent and
        /// set_Parent under one DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027178)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Session get_Parent();
        
        /// <summary>
        /// The object may replace the caller's session reference during the call, as with
        /// set_Channels.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027178)]
        void set_Parent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session p0);
        
        /// <summary>
        /// Returns the same interface type as LocallyResolvedPartyLimits but through a different
        /// dispatch member. This interface does not link the two results.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027177)]
        MelveLix.PartyLimits PartyLimits {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027177)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A string property with get and put slots. Keep the accessors in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027176)]
        string PartyLimitTemplateID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027176)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027176)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Another VARIANT-typed setting. The null versus DBNull.Value rule and the boxed-type rule
        /// from DepositThreshold apply when reading it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027202)]
        object PreOrdersThresholdCovers {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027202)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Also a VARIANT. If an integer is stored, it comes back in whatever variant type the
        /// object holds, so convert it rather than unboxing it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027201)]
        object PreOrdersDueDays {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027201)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A VARIANT setting separate from PreOrdersDueDays, with the same marshaling rules on get
        /// and set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027200)]
        object DepositDueDays {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027200)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027200)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A VARIANT value. When the object holds no value, reading it yields null or DBNull.Value
        /// instead of a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027225)]
        object MaxSinglePartySize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027225)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027225)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A read-only bool with no setter slot. Its result uses the VARIANT_BOOL conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027203)]
        bool HasMaxSinglePartySizeCheck {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027203)]
            get;
        }
        
        /// <summary>
        /// A read-only string computed by the object, converted from a BSTR on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027271)]
        string MaxSinglePartySizeToString {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027271)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A getter-only collection reference, which may come back as null if the object returns a
        /// null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027238)]
        MelveLix.Overriders Overriders {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027238)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The context goes in by reference and may be replaced by the object. The returned
        /// interface pointer may be null, which arrives as null, so test it before calling through
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809555)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix._IOverrider GetEnabledOverrider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <summary>
        /// Same signature as GetEnabledOverrider, but a separate slot and DispId. Swapping the two
        /// declarations would send each call to the other member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809556)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix._IOverrider AssertOverrider([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <summary>
        /// Takes no arguments and returns an interface pointer wrapped like every other interface
        /// result here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809557)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix._IOverrider CreateOverrider();
        
        /// <summary>
        /// The enum selects which value to set, and the value itself travels as a VARIANT whose
        /// type comes from its boxed runtime type, as with the VARIANT property setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809562)]
        void ITimeFrameProperties_SetProperty([System.Runtime.InteropServices.In()] MelveLix.TimeFramePropertyEnum tfpValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Returns a VARIANT, so the result may be null, DBNull.Value or a boxed value of the
        /// variant's own type. Convert it instead of casting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809563)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([System.Runtime.InteropServices.In()] MelveLix.TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// This member is separate from the 16-bit MaxParties and from MaxSinglePartySize. It
        /// carries a VARIANT, so it can also hold an empty or null value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027231)]
        object MaxPartySize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027231)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Assigning null stores VT_EMPTY, and assigning DBNull.Value stores VT_NULL. These two
            // are distinct variant states.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027231)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A VARIANT, so the type read back is whatever the object stored. Do not assume it is a
        /// particular numeric type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027230)]
        object SittingColour {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027230)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027230)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A BSTR string property with separate get and put slots under one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027229)]
        string SittingType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027229)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027229)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A getter-only interface of the same type as TurnAroundTimes, exposed through a different
        /// slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027228)]
        MelveLix.TurnAroundTimes LocallyResolvedTurnAroundTimes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027228)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A getter-only counterpart to PartyLimits, of the same interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027226)]
        MelveLix.PartyLimits LocallyResolvedPartyLimits {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027226)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-write BSTR string, converted into a new managed string on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027295)]
        string PaymentBasisID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027295)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027295)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// decimal with UnmanagedType.Currency crosses as a COM CURRENCY, a 64-bit integer scaled
        /// by 10,000. For example, 12.5 travels as 125000. Only four decimal places fit, and the
        /// range is about plus or minus 922 trillion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027294)]
        decimal ChargeAmount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027294)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            // A decimal outside the CURRENCY range cannot be converted, so the call fails before
            // the object sees the value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027294)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// A BSTR string property that sits between the currency amount and the basis ID but is
        /// unrelated to them in marshaling terms.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027293)]
        string ChargeDescription {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027293)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027293)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The last member, so it occupies the final slot. New members added below it do not shift
        /// the existing slots, but members inserted anywhere above it do.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027292)]
        string ChargeBasisID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027292)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027292)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
