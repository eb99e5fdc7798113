/*
 * Declares two COM interfaces, TimeSlot___v6 and TimeSlot___v7, through which .NET code calls a
 * time slot object living in a COM component; the runtime builds every call, so no member has a
 * body here. Both interfaces list the same members in the same order with the same dispatch
 * identifiers and differ only in their GUID, so each is reached by its own QueryInterface. A
 * caller reads slot data such as key, time, notes, reservation collections and availability, asks
 * for OBM figures with a session and an optional reservation to ignore, and runs charge
 * calculations next to read-only PriceToCharge and Charge properties. Many arguments go by
 * reference in both directions, so objects the COM side replaces come back in the caller's
 * variables.
 */
namespace MelveLix {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;


/// <summary>
/// ComImport with this GUID turns a cast of a COM object to TimeSlot___v6 into a QueryInterface for
/// that GUID; if the object doesn't answer it, the cast throws InvalidCastException. No
/// InterfaceTypeAttribute is given, so the runtime treats the interface as dual: early-bound calls
/// use vtable slots in declaration order, late-bound calls use the DispIds. FHidden only flags the
/// type as hidden for type-library tools.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("B7CEEE52-8B33-4958-BC07-931BCE72EBE5")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface TimeSlot___v6 {
    
    /// <summary>
    /// Read-only; the BSTR the COM side returns becomes a managed string. Moving this or any later
    /// member shifts which vtable slot each call hits, so the declared order has to stay exactly as
    /// it is.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
    string Key { [System.Runtime.InteropServices.DispIdAttribute(1745027081)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// DateTime crosses COM as an OLE Automation DATE, a double whose whole part counts days and
    /// whose fraction is the time of day, so precision is limited to what that double holds.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
    System.DateTime TimeSlotTime { [System.Runtime.InteropServices.DispIdAttribute(1745027080)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Returned as a COM interface pointer wrapped in a runtime callable wrapper; with no setter
    /// declared, the notes object can't be swapped through this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
    MelveLix.TimeSlotNotes TimeSlotNotes { [System.Runtime.InteropServices.DispIdAttribute(1745027079)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Read-only collection object; Reservations, PreviousReservationsBeingSeated and
    /// ReservationsForOBMChecks share the Reservations type but are separate properties, each with
    /// its own DispId.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
    MelveLix.Reservations Reservations { [System.Runtime.InteropServices.DispIdAttribute(1745027078)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Read-write string; the setter's value is marked In only, so nothing the COM side does to it
    /// flows back into the caller's variable.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
    string TimeSlotBlockDetails { [System.Runtime.InteropServices.DispIdAttribute(1745027076)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027076)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    
    /// <summary>
    /// Like TimeSlotBlockDetails, a writable string marshaled as BSTR in both directions; the
    /// getter and setter share one DispId, as for every read-write property here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    string TimeSlotBlockAdministrator { [System.Runtime.InteropServices.DispIdAttribute(1745027075)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027075)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    
    /// <summary>
    /// Takes and returns nothing. No PreserveSig is set, so any failure HRESULT the COM side
    /// returns is thrown as a .NET exception here and on every other member.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Terminate();
    
    /// <summary>
    /// A bool in a COM interface crosses as VARIANT_BOOL by default, where true is -1 and false is
    /// 0; the wrapper maps it back to a managed bool.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    bool Available { [System.Runtime.InteropServices.DispIdAttribute(1745027074)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Read-only string beside Available; neither has a setter, so callers can only observe these
    /// two values.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    string UnavailableReason { [System.Runtime.InteropServices.DispIdAttribute(1745027073)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Declared as a method, not a property, so C# calls it with arguments. objSession is required
    /// and passed In and Out by reference, so the COM side may replace the Session the caller's
    /// variable holds. objIgnoreThisReservation is optional and likewise in-out. blnForceRefresh is
    /// In only and defaults to true when omitted, so a caller wanting false must pass it
    /// explicitly.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    MelveLix.OBMFigures get_OBMFigures([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnForceRefresh);
    
    /// <summary>
    /// Returns a 16-bit signed value, range -32768 to 32767, with no arguments; the shown code
    /// gives no meaning to individual values.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    short GetAvailability();
    
    /// <summary>
    /// Read-only Reservations collection, separate from the Reservations property even though both
    /// have the same type.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
    MelveLix.Reservations PreviousReservationsBeingSeated { [System.Runtime.InteropServices.DispIdAttribute(1745027091)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Read-only; same Reservations type as the two collections above, reached by its own DispId.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
    MelveLix.Reservations ReservationsForOBMChecks { [System.Runtime.InteropServices.DispIdAttribute(1745027090)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Unlike the other collections this one is typed FutureReservations, so code handling
    /// Reservations can't take it without conversion.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
    MelveLix.FutureReservations FutureReservationsThatMayAffectOBMChecks { [System.Runtime.InteropServices.DispIdAttribute(1745027089)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// No arguments and no result; it only triggers work on the COM side, and any failure arrives
    /// as an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ClearOBMFigures();
    
    /// <summary>
    /// Takes the same arguments as get_OBMFigures plus a required in-out _IContext right after the
    /// session, so positional calls to the older method can't switch to this one without inserting
    /// that argument. Unlike get_OBMFigures it carries SpecialNameAttribute; blnForceRefresh again
    /// defaults to true.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    MelveLix.OBMFigures get_OBMFiguresEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objPrevailingContext, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnForceRefresh);
    
    /// <summary>
    /// Typed object and marshaled as a VARIANT, so the getter returns a boxed value of whatever
    /// VARIANT type the COM side stores, or null for an empty VARIANT; a DATE, for example, comes
    /// back as a boxed DateTime, so callers must check the type before casting.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
    object MustVacateBy { [System.Runtime.InteropServices.DispIdAttribute(1745027098)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027098)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
    
    /// <summary>
    /// Read-only interface pointer; the OBMStatus object is wrapped like the other returned COM
    /// objects.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
    MelveLix.OBMStatus OBMStatus { [System.Runtime.InteropServices.DispIdAttribute(1745027099)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Read-write 16-bit count. A value above 32767 can't be assigned without an explicit cast,
    /// which wraps in an unchecked context, for example (short)32768 becomes -32768.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
    short AvailableTables { [System.Runtime.InteropServices.DispIdAttribute(1745027100)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027100)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
    
    /// <summary>
    /// Session and Reservation are required in-out interface arguments; PaymentAccountForRestaurant
    /// is optional and also in-out, so all three may be replaced on return. It returns nothing; the
    /// interface offers PriceToCharge and Charge as read-only properties beside it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CalculateCharge([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session Session, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation Reservation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.PaymentAccountSetting PaymentAccountForRestaurant);
    
    /// <summary>
    /// decimal crosses as COM CURRENCY, a 64-bit integer scaled by 10,000, so the value read here
    /// never has more than four decimal places: 12.5 travels as 125000 and is converted back to
    /// 12.5.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
    decimal PriceToCharge { [System.Runtime.InteropServices.DispIdAttribute(1745027102)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Read-only Charge object, returned as a wrapped interface pointer like the other object
    /// properties.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
    MelveLix.Charge Charge { [System.Runtime.InteropServices.DispIdAttribute(1745027101)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Same first two arguments as CalculateCharge, but the third is a required in-out currency
    /// code string marshaled as BSTR instead of the optional payment account; because it is ref,
    /// the COM side may rewrite the caller's string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CalculateCharge2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session Session, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation Reservation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CurrencyCode);
}

/// <summary>
/// Same shape as TimeSlot___v6 under a different GUID. The two are not related by inheritance, so a
/// reference typed as one can't be used as the other without a cast that issues a fresh
/// QueryInterface, and an object may answer one GUID and not the other.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("BD8EB0D0-B9CE-4AD7-A54B-E9ABFA3FFEA6")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface TimeSlot___v7 {
    
    /// <summary>
    /// Same DispId as Key in TimeSlot___v6, so a late-bound call by DispId names the same member
    /// whichever of the two interfaces the caller holds.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
    string Key { [System.Runtime.InteropServices.DispIdAttribute(1745027081)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Getter only; converting a DATE gives a DateTime with Kind Unspecified, so no time zone comes
    /// with the value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
    System.DateTime TimeSlotTime { [System.Runtime.InteropServices.DispIdAttribute(1745027080)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
    MelveLix.TimeSlotNotes TimeSlotNotes { [System.Runtime.InteropServices.DispIdAttribute(1745027079)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
    MelveLix.Reservations Reservations { [System.Runtime.InteropServices.DispIdAttribute(1745027078)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// One of the few members with a setter; assigning a null string passes a null BSTR to the COM
    /// side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
    string TimeSlotBlockDetails { [System.Runtime.InteropServices.DispIdAttribute(1745027076)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027076)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    
    /// <summary>
    /// Writable like TimeSlotBlockDetails; the In marker on the setter means the assigned string is
    /// only sent, never read back.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    string TimeSlotBlockAdministrator { [System.Runtime.InteropServices.DispIdAttribute(1745027075)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027075)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    
    /// <summary>
    /// Calling Terminate does not release the runtime callable wrapper; that still happens on
    /// garbage collection or through Marshal.ReleaseComObject.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Terminate();
    
    [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    bool Available { [System.Runtime.InteropServices.DispIdAttribute(1745027074)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    string UnavailableReason { [System.Runtime.InteropServices.DispIdAttribute(1745027073)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Because the ref arguments are interface pointers marked In and Out, any object the COM side
    /// puts back is wrapped in a runtime callable wrapper before the caller's variable receives it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    MelveLix.OBMFigures get_OBMFigures([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnForceRefresh);
    
    /// <summary>
    /// A failure HRESULT becomes an exception rather than a return value, so the short result only
    /// comes from calls the COM side reports as successful.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    short GetAvailability();
    
    [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
    MelveLix.Reservations PreviousReservationsBeingSeated { [System.Runtime.InteropServices.DispIdAttribute(1745027091)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
    MelveLix.Reservations ReservationsForOBMChecks { [System.Runtime.InteropServices.DispIdAttribute(1745027090)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
    MelveLix.FutureReservations FutureReservationsThatMayAffectOBMChecks { [System.Runtime.InteropServices.DispIdAttribute(1745027089)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Same slot position and DispId as ClearOBMFigures in TimeSlot___v6; it takes no arguments and
    /// returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ClearOBMFigures();
    
    /// <summary>
    /// objPrevailingContext is required and in-out, so the COM side may replace the context object
    /// the caller passed in.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    MelveLix.OBMFigures get_OBMFiguresEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objPrevailingContext, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool blnForceRefresh);
    
    /// <summary>
    /// Assigning a managed value converts it to a VARIANT by its runtime type, for example a
    /// DateTime becomes a DATE and null becomes an empty VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
    object MustVacateBy { [System.Runtime.InteropServices.DispIdAttribute(1745027098)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027098)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
    
    [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
    MelveLix.OBMStatus OBMStatus { [System.Runtime.InteropServices.DispIdAttribute(1745027099)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Getter and setter share a DispId; the setter's short is marked In, so the new count only
    /// travels toward the COM side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
    short AvailableTables { [System.Runtime.InteropServices.DispIdAttribute(1745027100)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027100)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
    
    /// <summary>
    /// PaymentAccountForRestaurant is marked Optional with no default value given, while Session
    /// and Reservation must always be supplied.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CalculateCharge([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session Session, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation Reservation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.PaymentAccountSetting PaymentAccountForRestaurant);
    
    /// <summary>
    /// CURRENCY tops out near 922 trillion, so every value read here fits easily in a decimal and
    /// loses nothing on the way in.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
    decimal PriceToCharge { [System.Runtime.InteropServices.DispIdAttribute(1745027102)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
    MelveLix.Charge Charge { [System.Runtime.InteropServices.DispIdAttribute(1745027101)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// Last vtable slot of TimeSlot___v7; the declared list must match the COM side's slot order
    /// exactly, so members can't be added or moved here unless the component's interface changes
    /// the same way.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CalculateCharge2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session Session, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation Reservation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CurrencyCode);
}
}
