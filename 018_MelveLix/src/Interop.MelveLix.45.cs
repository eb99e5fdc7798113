/*
 * Declares a COM interface that the runtime binds, by its GUID, to an object implemented outside
 * managed code. No member has a managed body, so every call is forwarded through the runtime's COM
 * wrapper. Values cross that boundary as BSTR strings, VARIANT objects, interface pointers, OLE
 * Automation DATE values and VARIANT_BOOL flags. Most writable values are get_/set_ method pairs
 * that share one dispatch ID, with the setter taking its argument by reference. Read-only values
 * and four writable ones use C# property syntax instead. All state lives in the native object; the
 * declaration holds none.
 */
namespace MelveLix
{
    /// <summary>
    /// These attributes make the runtime treat the interface as an existing COM interface. The GUID
    /// is the identity requested from the native object on a cast, so it must not change. With no
    /// InterfaceType attribute the interface is dual, so each member's vtable slot follows its
    /// position in this declaration, after the IUnknown and IDispatch slots. Reordering, inserting
    /// or removing members shifts every later slot and sends early-bound calls to the wrong native
    /// method. The flag value 16 is TypeLibTypeFlags.FHidden.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [global::System.Runtime.InteropServices.GuidAttribute("BF964042-2F73-4CEC-86BF-560EDF5EE500")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface ReservationRequest___v5
    {
        
        /// <summary>
        /// No C# property is declared for this value, so callers reach it through this method and
        /// its set_ partner rather than through property syntax. The returned interface pointer is
        /// wrapped as an Errors object, and a null pointer arrives as null. The getter and setter
        /// carry the same dispatch ID, which is how a late-bound caller sees them as one value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Errors get_ValidationErrors();
        
        /// <summary>
        /// The Errors reference is passed by ref with both In and Out, so the caller must supply a
        /// variable. Whatever interface pointer the native side leaves in the parameter is written
        /// back into that variable when the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ValidationErrors(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Errors p0);
        
        /// <summary>
        /// The string comes back as a BSTR, which the marshaler converts to a managed string; a
        /// null BSTR arrives as a null string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_RestaurantID();
        
        /// <summary>
        /// The marshaler builds a BSTR copy of the caller's string for the call. Because of the Out
        /// attribute, it converts whatever BSTR the native side leaves there back into the caller's
        /// variable, so that variable can end up holding a different string than the one assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_RestaurantID(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DateTime carries no MarshalAs here, so it crosses as an OLE Automation DATE, a double of
        /// whole days plus a day fraction, rather than as ticks. DateTimeKind has no counterpart in
        /// DATE, so it is not carried across.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_Time();
        
        /// <summary>
        /// The DateTime is passed by reference in both directions. When the call returns, the
        /// caller's variable is overwritten with the value converted back from DATE, so any Kind
        /// set on it beforehand is not kept.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Time(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// This value has its own dispatch ID, separate from Time. The two DateTime values are read
        /// and written independently through this interface, and nothing in the declaration ties
        /// one to the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_ReservationDate();
        
        /// <summary>
        /// The value crosses as DATE by reference, as with set_Time. Pass a local variable, because
        /// a property or a method result can't be given to a ref parameter in C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ReservationDate(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Unlike the interface-typed members around it, this member has no MarshalAs, so
        /// ReservationType is marshaled by its default rules. The shared dispatch ID pairs it with
        /// set_ReservationTypeID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        ReservationType get_ReservationTypeID();
        
        /// <summary>
        /// The ReservationType value goes in by reference and can come back changed, so the
        /// caller's variable reflects the native side's value after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ReservationTypeID(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref ReservationType p0);
        
        /// <summary>
        /// Unlike the get_/set_ pairs, this is a C# property. Its setter receives the value by
        /// value, as marked by the In attribute on the implicit parameter, so nothing is written
        /// back to the caller. Both accessors repeat the property's dispatch ID, and these must
        /// stay equal for late-bound access to treat them as one property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        ReservationStatusType ReservationStatusTypeID
        {
            // The getter occupies the first vtable slot of this property and the setter the next,
            // in the order they are written here.
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The value is a 16-bit short, so it holds only -32768 to 32767. TotalCovers further down
        /// is a separate 32-bit int read-only property, and nothing in this interface links the two
        /// values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        short get_Covers();
        
        /// <summary>
        /// The caller passes a short variable by reference. A literal or a property can't be passed
        /// to a ref parameter, so copy such a value into a local first and read the local again
        /// afterwards, since the native side may have changed it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Covers(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// In a COM interface method, bool marshals by default as a two-byte VARIANT_BOOL, with
        /// true sent as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_Warning();
        
        /// <summary>
        /// The bool goes in by reference as a VARIANT_BOOL and is converted back into the caller's
        /// variable after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Warning(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// A late-bound caller names this value by its dispatch ID, which is the same number on
        /// both accessors. An early-bound caller reaches the getter and setter by their vtable
        /// positions, so the number does not affect early-bound calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_TableLock();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TableLock(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// This is a 16-bit value, like Covers and IncludedChildren, with the same -32768 to 32767
        /// range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        short get_NonResidents();
        
        /// <summary>
        /// The short is passed by reference, so the caller's variable holds the native side's value
        /// afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_NonResidents(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// The short is read through its own dispatch ID, independent of Covers and NonResidents.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        short get_IncludedChildren();
        
        /// <summary>
        /// As with the other short setters, pass a local variable, and expect it to be rewritten
        /// when the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_IncludedChildren(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT. The marshaler converts it to the
        /// managed type that matches its variant type: VT_EMPTY becomes null and VT_NULL becomes
        /// DBNull.Value. Callers must therefore test the runtime type before casting rather than
        /// assume a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_Smoking();
        
        /// <summary>
        /// The caller's object is converted to a VARIANT according to its runtime type, so a boxed
        /// int and a boxed bool send different variant types. After the call, the variable holds
        /// whatever VARIANT the native side left, converted back to a managed object the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Smoking(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Only a getter is declared, so this property can't be assigned through the interface. The
        /// interface pointer is wrapped on return, and a null pointer arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        Reservation InternalUseReservation
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This read-only DateTime is returned as an OLE Automation DATE and converted on arrival.
        /// No setter is declared here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        System.DateTime PredictedArrival
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This property has the same Reservation type as InternalUseReservation but its own
        /// dispatch ID. The two are separate reads, and the declaration does not say whether they
        /// return the same native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        Reservation ExistingReservation
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The property shares its name with its type. C# resolves such a name by context, so
        /// inside an implementing type an expression starting with ExternalInformation can bind to
        /// the property or to the type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        ExternalInformation ExternalInformation
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is a read-only interface-typed property, named the same as its type like the ones
        /// around it, and a null pointer arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        AdditionalInformation AdditionalInformation
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each read returns whatever object the native side supplies at that moment. Hold the
        /// result in a local variable if several members are read from it, instead of reading the
        /// property repeatedly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        SeatingInformation SeatingInformation
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This property is read-only and interface-typed. No setter exists, so any change goes
        /// through members of the returned object rather than by assigning a new one here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        DepositDetails DepositDetails
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is another getter-only interface property, and its wrapper follows the same null
        /// and lifetime rules as the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        DinerDetails DinerDetails
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This getter-only value has no MarshalAs attribute, so AvailabilityEnum is marshaled by
        /// its default rules.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        AvailabilityEnum Available
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SeatingMatchInfo is also the type that CreateTurnaway takes by reference, so an object
        /// read here can be passed straight to it. Because that parameter is ref, CreateTurnaway
        /// can replace the object held in the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        SeatingMatchInfo AvailableTables
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This read-only property returns the native object wrapped in the DinerDeDuplicater
        /// interface type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        DinerDeDuplicater Duplicates
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The enum type comes from the DorteTo interop assembly, so that assembly must be
        /// referenced and version-matched with this one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The DorteTo value goes in by reference and is written back. The shared dispatch ID pairs
        /// this method with get_State above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_State(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// The bool is returned as a VARIANT_BOOL and converted to a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_Loading();
        
        /// <summary>
        /// The setter takes the flag by reference, so pass a local variable, which may hold a
        /// different value when the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Loading(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// This is a read-only BSTR property, so a null BSTR comes back as a null string. Callers
        /// comparing IDs should handle null as well as empty.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string ID
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Key is read-only like ID, but it has a separate dispatch ID, so the two strings are
        /// fetched independently and need not match.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string Key
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a writable property whose setter takes the bool by value. It is one of four
        /// properties in this interface whose setter does not write back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool Deleted
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The value is a 32-bit int, unlike the 16-bit get_Covers, so totals above 32767 fit here
        /// but not in Covers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int TotalCovers
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a writable bool property with a by-value setter. Assigning it sends the value
        /// one way only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool WalkInReservation
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The Session parameter is Optional and ref. C# lets a caller omit a ref argument on a COM
        /// interface method, and the compiler then passes a temporary holding the parameter type's
        /// default. Anything the native side writes back into that temporary is discarded.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                    [global::System.Runtime.InteropServices.OptionalAttribute()] ref Session objSession);
        
        /// <summary>
        /// This method returns nothing, so the only value coming back directly is whatever the
        /// callee writes into the caller's bool variable through the In/Out reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckAvailability(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref bool blnForceFullValidation);
        
        /// <summary>
        /// The bool return is this method's own result. A failure HRESULT from the native side is
        /// thrown as an exception, such as COMException, rather than returned as false, so callers
        /// need both a result check and exception handling. The bool argument is passed by
        /// reference and can be changed by the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Save(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref bool blnForceFullValidation);
        
        /// <summary>
        /// This method takes and returns nothing. Its effect can be observed only through the
        /// object's other members after it returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// The ID string is passed by reference as a BSTR. A null string marshals as a null BSTR,
        /// and the caller's variable receives whatever string the native side leaves in it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strReservationID);
        
        /// <summary>
        /// The ReservationType argument is In/Out, so it must be a variable, and it may hold a
        /// different value after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NewRequest(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref ReservationType typReservationType);
        
        /// <summary>
        /// This method has the same signature shape as Save, taking a ref bool and returning a
        /// bool. It sits in its own vtable slot and has its own dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref bool blnForceFullValidation);
        
        /// <summary>
        /// Calling this does not release the runtime wrapper. The wrapper's reference to the native
        /// object is dropped only by Marshal.ReleaseComObject or by finalization.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// This method takes no arguments, unlike IsValid, which receives a ref bool. The two are
        /// separate native methods with separate dispatch IDs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate();
        
        /// <summary>
        /// This getter and its setter are declared after a run of methods. Their vtable slots
        /// follow that position, not the numeric order of their dispatch IDs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_PrintDeposit();
        
        /// <summary>
        /// The bool is passed by reference as a VARIANT_BOOL and copied back into the caller's
        /// variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PrintDeposit(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// The return is a VARIANT converted to a managed object by its variant type, so test its
        /// runtime type before use. The Session argument is In/Out, so the caller's variable may
        /// refer to a different object afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetSession(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session vdata);
        
        /// <summary>
        /// This is a writable property with a by-value setter, so no value flows back to the caller
        /// on assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027179)]
        bool SessionChange
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027179)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [global::System.Runtime.InteropServices.DispIdAttribute(1745027179)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a read-only 16-bit value, so only -32768 to 32767 can be represented.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        short SessionTypeID
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The setter is declared before its getter here, the reverse of the other pairs. Slot
        /// order follows declaration order, so the two must not be swapped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_VTPReservationMove(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_VTPReservationMove();
        
        /// <summary>
        /// This DateTime is returned as an OLE Automation DATE, so no DateTimeKind comes with it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027237)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_VacateTime();
        
        /// <summary>
        /// The DATE is passed by reference, and the caller's DateTime is replaced by the value
        /// converted back after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027237)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_VacateTime(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// The value is read as a VARIANT_BOOL and exposed as a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027251)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_NoShow();
        
        /// <summary>
        /// The flag is passed by reference, so supply a local variable rather than a literal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027251)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_NoShow(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// The blnForceTerminate parameter is Optional with a default of false. Omitting it makes
        /// the compiler pass a temporary holding false, and any value the native side writes back
        /// into it is lost. The Session argument is not optional and is written back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetSessionEx(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session vdata, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnForceTerminate);
        
        /// <summary>
        /// The returned interface pointer is wrapped as a Profile object, and a null pointer
        /// arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027303)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        Profile get_BookingAgent();
        
        /// <summary>
        /// The Profile reference goes in by reference, so the caller's variable can come back
        /// pointing at a different object or at null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027303)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_BookingAgent(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile p0);
        
        /// <summary>
        /// strCreatedBy and strOtherReason are In only and passed by value as BSTR copies, so the
        /// native side can't change the caller's strings. The SeatingMatchInfo first argument is
        /// passed by ref and can be replaced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateTurnaway(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCreatedBy, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strOtherReason);
        
        /// <summary>
        /// The value is read as a VARIANT_BOOL and exposed as a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027347)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_AgreedToVacate();
        
        /// <summary>
        /// The bool is passed by reference and copied back into the caller's variable when the call
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027347)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_AgreedToVacate(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// The value is a 32-bit int, a wider range than the short values in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027346)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_TurnaroundDifference();
        
        /// <summary>
        /// The int is passed by reference, so the caller's variable holds the native side's value
        /// after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027346)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TurnaroundDifference(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Only a setter is declared for this value, so it can be written but not read back through
        /// this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027348)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_IgnorePreOrderValidation(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// This method takes no arguments and returns nothing, so any result is visible only
        /// through other members afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809654)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDepositDueDate();
        
        /// <summary>
        /// The bool result comes back as a VARIANT_BOOL return value. A failure HRESULT is raised
        /// as an exception instead of yielding false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809662)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DetectDepositReminder();
        
        /// <summary>
        /// This method takes no arguments and returns a bool. It has its own slot right after
        /// DetectDepositReminder.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809663)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DetectPreOrderReminder();
        
        /// <summary>
        /// This is the third parameterless bool method in a row. Each is a separate native call
        /// with its own dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809664)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DetectToDoReminder();
        
        /// <summary>
        /// This method takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809665)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetVacateTimeVariables();
        
        /// <summary>
        /// This is another parameterless void call. Its effect can be seen only through the
        /// object's state afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809666)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RetainOriginalValuesForComparison();
        
        /// <summary>
        /// This method takes no arguments and returns nothing, and failures surface as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809667)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReEvaluateCallBacks();
        
        /// <summary>
        /// Here the Session argument is required, unlike in PreOrdersRequired and
        /// GetDepositDueDate, so every caller must pass a variable. It is In/Out and may be
        /// replaced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809670)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DepositRequired(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// The Session parameter is Optional and flagged IDispatchConstant, so a caller may omit
        /// it. The compiler then passes a temporary of the parameter's default value, and anything
        /// written back to it does not reach the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809671)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOrdersRequired(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                    [global::System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Session oSession);
        
        /// <summary>
        /// This method takes no arguments and returns a DateTime converted from an OLE Automation
        /// DATE.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809672)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetPreOrdersDueDate();
        
        /// <summary>
        /// The optional Session is handled as in PreOrdersRequired: omit it to pass a
        /// default-valued temporary. The DateTime result arrives as a DATE.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetDepositDueDate(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                    [global::System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Session oSession);
        
        /// <summary>
        /// The bool result has no arguments behind it, so it depends only on the native object's
        /// current state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SignificantEvent();
        
        /// <summary>
        /// This is a parameterless bool method, and a failure HRESULT throws instead of returning
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809719)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreditCardHeldForBookingConfOnly();
        
        /// <summary>
        /// intCovers is passed by value as a 16-bit short. Every other parameter is In/Out by
        /// reference, so Table, both strings and the DateTime can all be rewritten in the caller's
        /// variables. The trailing Profile is Optional and may be omitted, in which case a
        /// default-valued temporary is passed and its write-back is discarded.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809764)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateWalkin(
                    [global::System.Runtime.InteropServices.InAttribute()] short intCovers, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dtePredictedArrival, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                    [global::System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Profile oProfile);
        
        /// <summary>
        /// Both interface arguments are required and passed by reference, so the caller must supply
        /// two variables, and either can point at a different object after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809765)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWalkInSeatedStatus(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        
        /// <summary>
        /// The minute count is a 32-bit int passed by reference, so a literal can't be given
        /// directly, and the variable may be changed by the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWalkInPredictedArrival(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref int lngMinutesUntilVacant);
        
        /// <summary>
        /// The first six parameters match CreateWalkin in order and marshaling. It adds two
        /// optional bools that default to false, so a call with only the first six arguments sends
        /// false for both. Because these are ref parameters, an omitted argument is a temporary
        /// whose write-back is lost.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809855)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateWalkinEx(
                    [global::System.Runtime.InteropServices.InAttribute()] short intCovers, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Table objTable, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResourceID, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResDetails, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dtePredictedArrival, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                    [global::System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref Profile oProfile, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnResidentMode, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.OptionalAttribute()]
                    [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnNonResidentMode);
        
        /// <summary>
        /// This is a getter-only bool property, read as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027584)]
        bool NewWalkinReservation
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027584)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This method takes no arguments and returns nothing, so its effect is observable only
        /// through other members afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809901)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoSeatedStatusManagement();
        
        /// <summary>
        /// The flag is read as a VARIANT_BOOL. Its setter follows directly below with the same
        /// dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027630)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_OnlyValidateSeatingRules();
        
        /// <summary>
        /// The bool is passed by reference, and the caller's variable is updated from the native
        /// side on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027630)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_OnlyValidateSeatingRules(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// This is a getter-only bool property, so it has no setter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027632)]
        bool WalkInWaitlisted
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027632)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Session argument is required and In/Out, so the caller's variable can be replaced by
        /// the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809955)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkAsSeatedEx(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Only a setter is declared for this value, so it can be written but not read back through
        /// this interface. The bool is passed by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027631)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ValidateAsNewWalkIn(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// This is a read-only interface property, returned as a wrapped Charge object, or null for
        /// a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027686)]
        Charge PendingCharge
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027686)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is a read-only property typed ResvnEngSaveResponse. A null interface pointer
        /// arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027685)]
        ResvnEngSaveResponse SaveResponse
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027685)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// As the last declared member, this getter occupies the final vtable slot of the
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027684)]
        bool HasUnAuthdPaymentToken
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027684)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
