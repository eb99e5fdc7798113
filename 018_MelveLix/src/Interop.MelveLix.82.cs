/*
 * Declares, for managed callers, a COM interface on an unmanaged session object; no member has a
 * managed body, and each is marked InternalCall so the runtime turns the call into a COM
 * invocation through a runtime callable wrapper. With ComImport and no InterfaceType attribute the
 * interface is dual, so calls made through it use vtable slots taken in declaration order, while
 * each DispId records the matching dispatch identifier. Most members return further COM interfaces
 * or ADODB recordsets, and some properties appear as get_/set_ method pairs whose setters take the
 * value by ref.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes this a view of an existing COM interface rather than a managed contract, so
    /// a value of this type is obtained by casting a COM object. That cast issues QueryInterface
    /// with the Guid on the next line and throws InvalidCastException when the object does not
    /// implement that IID, so editing the Guid breaks the cast for objects exposing only this one.
    /// The hidden type library flag only affects how browsing tools list the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("41D69C3C-E63E-438A-8CF1-2556E8D2484E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Session___v14 {
        
        /// <summary>
        /// Members follow vtable order: the first declaration here comes right after the IDispatch
        /// methods, and each later member, including every get and set accessor, takes the next
        /// slot. Moving, inserting or deleting a declaration shifts every slot below it and routes
        /// calls to a different unmanaged method, usually with no compile error. SessionType is
        /// read-only and hands back the COM object typed as DorteTo.SimpleItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        DorteTo.SimpleItem SessionType {
            // A get-only accessor takes one slot and repeats the property's DispId; the Interface
            // return marshaling means an interface pointer is received and wrapped, and a null
            // pointer arrives as a null reference.
            [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so the Resource object can be read but not replaced through
        /// this interface; edits have to go through the returned object. Each read crosses into COM
        /// again, so a caller that needs it repeatedly can keep the wrapper rather than fetch it
        /// every time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        Resource Restaurant {
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a TableLayouts collection as an interface pointer. The DispIds from the top of
        /// the interface down to here fall by one per member, but that numbering has no bearing on
        /// slots: for calls through this managed interface the declaration position alone selects
        /// the vtable entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        TableLayouts ApplicableTableLayouts {
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only, like ApplicableTableLayouts; TurnAroundTemplateID further down is a separate
        /// settable string, and this interface itself does not tie that string to the collection
        /// returned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates {
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Allocations is exposed as a get_Allocations and set_Allocations method pair rather than
        /// a C# property, so callers write session.get_Allocations() and
        /// session.set_Allocations(ref value). Both halves carry one DispId because they are the
        /// get and put sides of a single COM property, yet each still takes its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Allocations get_Allocations();
        
        /// <summary>
        /// p0 is passed In/Out by ref: the interface pointer goes in, and whatever the callee
        /// leaves in that slot is copied back into the caller's variable, so pass a local whose
        /// reference may be replaced. For a ComImport interface C# lets the ref keyword be dropped,
        /// in which case a hidden temporary receives the returned pointer and the caller never sees
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Allocations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Allocations p0);
        
        /// <summary>
        /// Read-only DinnerInclusiveItems collection; the caller gets a runtime callable wrapper
        /// whose release normally waits for garbage collection, and Marshal.ReleaseComObject can
        /// release it early when the unmanaged object must be let go at a known point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems {
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TurnAroundTimes is one of three turnaround accessors: this parameterless getter,
        /// get_ResolvedTurnAroundTimes taking a DateTime by ref, and the read-only
        /// LocallyResolvedTurnAroundTimes. All three return the TurnAroundTimes interface type,
        /// each through its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        TurnAroundTimes TurnAroundTimes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only Tables collection; the same Tables interface type is what get_VacateTime and
        /// get_LimitedAvailability take by ref and what VacantTables returns, so a value read here
        /// has the type those calls expect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        Tables Tables {
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Channels uses the same split as Allocations, with both halves on one DispId; the getter
        /// takes no arguments and returns a SessionChannels interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SessionChannels get_Channels();
        
        /// <summary>
        /// SessionChannels goes In/Out by ref, so the marshaller copies back whatever pointer the
        /// callee leaves; if the caller's variable must keep its original reference, pass a
        /// separate local instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Channels([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SessionChannels p0);
        
        /// <summary>
        /// Returns DorteTo.DatabaseItemStateEnum as a plain value; an enum crosses as its
        /// underlying integer, so no MarshalAs is needed and no mapping of names takes place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The enum goes by ref, so the callee sees the caller's value and may alter it on return.
        /// Only the integer travels, so a value with no defined name, such as
        /// (DorteTo.DatabaseItemStateEnum)99, passes the marshaller without any check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_State([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Read-only SessionStatistics object; because it is fetched through a getter every time,
        /// two reads may return two wrappers, and comparing them with == compares wrappers rather
        /// than any values they hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        SessionStatistics Statistics {
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each short member here maps to a 16-bit COM SHORT, so values must lie between -32768 and
        /// 32767. An int such as 40000 cannot be assigned without a cast, and an unchecked
        /// (short)40000 wraps to -25536, while checked((short)40000) throws OverflowException
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        short TimeSlotNonResidentReservationLimit {
            // The getter needs no MarshalAs because a 16-bit integer has the same layout on both
            // sides and is returned as is.
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] marks the setter's value as input only; unlike the ref setters such as
            // set_Allocations, nothing is copied back to the caller after the call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Settable 16-bit member; ReservationLimit further down is a separate member with its own
        /// slot, and this interface does not make one follow the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        short TimeSlotReservationLimit {
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another short get/set pair; a value computed in int must be narrowed with a cast before
        /// it can be assigned, and the checked form is the way to turn overflow into an exception
        /// rather than a wrapped value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        short TimeSlotMaxParties {
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TimeSlotMaxCovers and MaxCovers below are both short; an expression such as covers * 2
        /// is typed int in C#, so it needs an explicit cast before either setter will accept it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        short TimeSlotMaxCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SessionTypeID is a settable short, while SessionType at the top is a read-only interface
        /// getter; the interface does not link them, so any coupling between the two lies with the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        short SessionTypeID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Settable short; its reads and writes each cross into COM, so a loop that sets this and
        /// then reads it back makes two unmanaged calls per pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        short NonResidentReservationLimit {
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Settable short with its own DispId; as with the other limits, the declared type caps it
        /// at 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        short ReservationLimit {
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MaxParties is a short get/set pair; compare MaxPartySize further down, which is a
        /// VARIANT and so can hold values of other types or be empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        short MaxParties {
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Settable short; passing a negative number is not stopped by the marshaller, since the
        /// full signed 16-bit range crosses unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        short MaxCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Interval is a short with getter and setter; the unit is not stated by the declaration,
        /// so its type is the only fixed fact about it here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        short Interval {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DateTime members cross as the COM DATE type, a double whose whole part counts days and
        /// whose fraction is the time of day, so 0.5 of a day is 12:00 and 0.75 is 18:00. Start is
        /// settable and is read back through the same conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        System.DateTime Start {
            // DATE keeps no DateTimeKind, so the DateTime read here comes back with Kind set to
            // Unspecified whatever Kind was used when it was written.
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned DateTime is converted to DATE without offset adjustment, so a Utc or
            // Local Kind is dropped rather than applied; a value of 18:00 is stored as 18:00.
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// PredictedArrivalsFinish is a strongly typed DateTime, whereas PredictedArrivalStart
        /// further down is a VARIANT; the two sides of that pair therefore need different handling
        /// when read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        System.DateTime PredictedArrivalsFinish {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Finish is a settable DateTime; the read-only FinishIsPlusOne and FinishToString members
        /// are separate calls, so reading all three costs three round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        System.DateTime Finish {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// String members marshal as BSTR, a length-prefixed Unicode string allocated by COM; the
        /// getter's result is copied into a managed string and the BSTR is freed by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // On assignment a null string travels as a null BSTR and an empty string as a
            // zero-length BSTR, so the COM side is able to tell the two apart.
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RestaurantID is a settable string, distinct from the read-only Restaurant object at the
        /// top; changing one through this interface does not assign the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string RestaurantID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Key has only a getter, so it can be read but not assigned through this interface; the
        /// result is an ordinary managed string copied out of the returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ID is also read-only and separate from Key, each with its own DispId and slot, so code
        /// needing both makes two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Sittings uses the method-pair form; the getter returns a Sittings interface pointer, and
        /// its setter sits on the next slot with the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Sittings get_Sittings();
        
        /// <summary>
        /// Sittings goes In/Out by ref, so the variable passed in may hold a different pointer
        /// after the call if the callee replaces it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Sittings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Sittings p0);
        
        /// <summary>
        /// Validate takes nothing and returns nothing, so the only way it can report failure is a
        /// failing HRESULT, which the runtime raises as an exception (COMException or a mapped
        /// exception type) at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Validate();
        
        /// <summary>
        /// SessionOrdinal is a settable short; like the other short members it rejects assignment
        /// of an int without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        short SessionOrdinal {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DutyManager is a settable BSTR string; null and empty strings cross as different BSTR
        /// values as described for Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        string DutyManager {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bool in a COM interface marshals as VARIANT_BOOL by default, so true crosses as -1 and
        /// false as 0; AdHoc is read and written through that conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        bool AdHoc {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SessionDate is a third settable DateTime alongside Start and Finish; all three use DATE
        /// conversion and drop DateTimeKind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        System.DateTime SessionDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TimeSlotNotes uses the method-pair form with one DispId shared by getter and setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        
        /// <summary>
        /// The TimeSlotNotes pointer goes In/Out by ref and the caller's variable may be
        /// overwritten; dropping the ref keyword on a ComImport call discards any replacement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TimeSlotNotes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TimeSlotNotes p0);
        
        /// <summary>
        /// Reservations is read-only and returns an interface pointer; ReservationsRS further down
        /// exposes an ADODB.Recordset through a separate getter and setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        Reservations Reservations {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TimeSlots returns the collection through a getter, while CloneTimeSlots further down is
        /// a separate method returning the same interface type; the two calls have different
        /// DispIds and slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        TimeSlots TimeSlots {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetDiscreteTime takes a DateTime In/Out by ref and also returns a DateTime, so the
        /// callee may change the argument as well as produce a result; pass a copy when the
        /// original value must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetDiscreteTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteCurrentDateTime);
        
        /// <summary>
        /// TurnAroundTemplateID is a settable BSTR; get_TurnAroundTemplateIDInUse further down
        /// takes such an ID as a string argument and returns a VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        string TurnAroundTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LayoutID is a settable string; TableLayout, TableLayoutRS and TableLayoutToString are
        /// separate members, so setting this does not assign any of them on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        string LayoutID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SessionIsActive is a read-only bool property, while Active() and Live() further down are
        /// parameterless methods returning bool; they occupy different slots and DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool SessionIsActive {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ToString here is a read-only COM property returning a BSTR, declared on this interface
        /// and separate from the object method inherited by every managed type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string ToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// get_OBMFigures takes an optional Reservation In/Out by ref and a bool that defaults to
        /// true, so a C# call that leaves out blnForceRefresh passes true. The Reservation pointer
        /// can come back replaced, just like the other ref interface arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.InAttribute()] bool blnForceRefresh = true);
        
        /// <summary>
        /// Terminate is a void call with no arguments; a failing HRESULT surfaces as an exception.
        /// The ForcedTerminate get/set pair further down is a separate member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// get_SeatingMatchInfo takes a DateTime and a Reservation, both In/Out by ref, and returns
        /// a SeatingMatchInfo. Several siblings keep this same leading pair:
        /// get_NewSeatingMatchInfo, get_SeatingMatchSummary and the Ex to Ex4 variants, each on its
        /// own slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// AlignStartAndFinishDates takes nothing and returns nothing; any effect it has is visible
        /// only by reading members such as Start and Finish again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AlignStartAndFinishDates();
        
        /// <summary>
        /// FinishIsPlusOne is a read-only VARIANT_BOOL; DateIsPlusOne further down takes any date
        /// as a VARIANT argument and returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool FinishIsPlusOne {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool with its own slot; it sits next to FinishIsPlusOne but reads a different
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StartToString, FinishToString and PredictedArrivalsFinishToString are read-only BSTR
        /// getters, each a separate call next to the DateTime members they are named after.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string StartToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string FinishToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string PredictedArrivalsFinishToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A COM property that takes an argument cannot be a C# property here, so it appears as a
        /// get_ method; the SessionMode value travels as its underlying integer and the bool result
        /// as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForBasicReasons([System.Runtime.InteropServices.InAttribute()] SessionMode smValue);
        
        /// <summary>
        /// Same shape as get_ImpossibleToBookForBasicReasons, but on its own DispId and slot; the
        /// two are separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForNonResidentReasons([System.Runtime.InteropServices.InAttribute()] SessionMode smValue);
        
        /// <summary>
        /// The result comes back as a VARIANT unboxed into the matching managed type: VT_EMPTY
        /// gives null, VT_NULL gives DBNull.Value and VT_BSTR gives a string. Callers should test
        /// the type before casting, because unboxing to a type other than the one stored throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([System.Runtime.InteropServices.InAttribute()] SessionMode smValue);
        
        /// <summary>
        /// get_DefaultBookingTime takes its DateTime by value, so unlike the ref DateTime methods
        /// it cannot change the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_DefaultBookingTime([System.Runtime.InteropServices.InAttribute()] System.DateTime dteBasedOn);
        
        /// <summary>
        /// CalculateEndOfSessionOBMStatus returns nothing; any result comes through the OBMStatus
        /// passed In/Out by ref, whose pointer the callee may replace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus([System.Runtime.InteropServices.InAttribute()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Same signature as CalculateEndOfSessionOBMStatus, on its own DispId and slot;
        /// CalculateStartOfArrivalsOBMStatus further down repeats the pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([System.Runtime.InteropServices.InAttribute()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Takes the DateTime by value and returns VARIANT_BOOL; BeforeStartOfArrivals further down
        /// has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([System.Runtime.InteropServices.InAttribute()] System.DateTime dteDateTime);
        
        /// <summary>
        /// From here the DispIds jump upward and no longer follow the declaration order, but vtable
        /// slots still do; a member's place in this list, not its DispId, decides which unmanaged
        /// method a call through this interface reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
        NextAvailableTables NextAvailableTables {
            [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only TableAreas collection; TableAreasRS further down exposes an ADODB.Recordset
        /// through its own getter and setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
        TableAreas TableAreas {
            [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// get_NewSeatingMatchInfo has the same parameters as get_SeatingMatchInfo but a different
        /// DispId and slot; both DateTime and Reservation may be rewritten on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// TableLayout uses the method-pair form with one DispId shared by get_TableLayout and the
        /// set_TableLayout on the next slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        
        /// <summary>
        /// The TableLayout pointer goes In/Out by ref, so the caller's variable may hold a
        /// different object after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TableLayout([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout p0);
        
        /// <summary>
        /// HasTables is a read-only bool computed or stored on the COM side; the Tables getter is a
        /// separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
        bool HasTables {
            [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only InclusiveResidentItems; InclusiveResidentItemsRS further down is a separate
        /// recordset-valued property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
        InclusiveResidentItems InclusiveResidentItems {
            [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only InHouseGuests collection returned as an interface pointer and wrapped by the
        /// runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        InHouseGuests InHouseGuests {
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// get_DetailedOBMFigures has exactly the parameters of get_OBMFigures, including the
        /// default of true for blnForceRefresh, but its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        OBMFigures get_DetailedOBMFigures([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.InAttribute()] bool blnForceRefresh = true);
        
        /// <summary>
        /// Live takes nothing and returns VARIANT_BOOL; a failing HRESULT raises an exception
        /// rather than returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Live();
        
        /// <summary>
        /// CloneTimeSlots returns a TimeSlots interface pointer through a method call, not through
        /// the TimeSlots getter; the two are different slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TimeSlots CloneTimeSlots();
        
        /// <summary>
        /// get_SessionNotes has its setter far below, at set_SessionNotes, sharing this DispId. The
        /// two must stay where they are: moving the setter up to pair with this getter would shift
        /// every slot between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();
        
        /// <summary>
        /// Here the setter is declared before the getter, so set_TemplateTimeSlotBlocks owns the
        /// earlier slot; swapping the pair to read more naturally would swap which method each call
        /// reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TemplateTimeSlotBlocks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        
        /// <summary>
        /// Getter for TemplateTSBlocks; it shares the DispId of the setter just above but takes the
        /// slot after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>
        /// AllocationOverlapMins is a settable short; its range is the signed 16-bit range like
        /// every short member here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027328)]
        short AllocationOverlapMins {
            [System.Runtime.InteropServices.DispIdAttribute(1745027328)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027328)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MaxSinglePartySize is a short, while MaxPartySize further down is a VARIANT and
        /// MaxSinglePartySizeToString a read-only string; get/set_HasMaxSinglePartySizeCheck is
        /// another separate member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027324)]
        short MaxSinglePartySize {
            [System.Runtime.InteropServices.DispIdAttribute(1745027324)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027324)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ValidateEx takes a SessionMode by value and returns nothing, so failure reaches the
        /// caller only as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ValidateEx([System.Runtime.InteropServices.InAttribute()] SessionMode smValue);
        
        /// <summary>
        /// get_SeatingMatchSummary keeps the DateTime and Reservation ref pair of the
        /// SeatingMatchInfo family and returns the same SeatingMatchInfo type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeatingMatchInfo get_SeatingMatchSummary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// TentativeMode is a settable VARIANT_BOOL; as with AdHoc, true crosses as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027354)]
        bool TentativeMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A parameterized getter: the DateTime goes In/Out by ref and an EmailTemplate comes back,
        /// so the caller's time variable may be changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmailTemplate get_ConfirmationEmailTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same shape as get_ConfirmationEmailTemplate on a different DispId; the DateTime argument
        /// may likewise be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmailTemplate get_ReConfirmationEmailTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Settable string; the template getters take a DateTime and do not read this string on the
        /// managed side, so any link between them lies with the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027356)]
        string ConfirmEmailTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027356)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027356)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable BSTR separate from ConfirmEmailTemplateID, with its own slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027355)]
        string ReConfirmEmailTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027355)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027355)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Smoking is in method-pair form; the getter returns VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Smoking();
        
        /// <summary>
        /// The bool goes In/Out by ref as a VARIANT_BOOL pointer, so the caller's variable may hold
        /// a different value after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Smoking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// RequiresRefresh uses the same getter and ref setter form as Smoking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_RequiresRefresh();
        
        /// <summary>
        /// Passing the bool by ref lets the callee write back; dropping the ref keyword on this
        /// ComImport call discards what it writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RequiresRefresh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// DepositThreshold is a VARIANT: assigning null sends VT_EMPTY, DBNull.Value sends
        /// VT_NULL, and a boxed int sends VT_I4. On reading, a VT_I2 comes back boxed as short, so
        /// (int)value throws while Convert.ToInt32(value) works. get_ResolvedDepositThreshold
        /// further down returns a plain short instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027410)]
        object DepositThreshold {
            [System.Runtime.InteropServices.DispIdAttribute(1745027410)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027410)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// TableLayoutToString and TurnAroundTimesToString are read-only BSTR getters, each a
        /// separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027409)]
        string TableLayoutToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027408)]
        string TurnAroundTimesToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// get_DepositReceipt takes the DateTime In/Out by ref like the other EmailTemplate
        /// getters, so the caller's value may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmailTemplate get_DepositReceipt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// DepositReceiptID is a settable BSTR on its own slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027383)]
        string DepositReceiptID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027383)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027383)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns a short for a DateTime passed In/Out by ref, in contrast to DepositThreshold,
        /// which is a VARIANT; if the result is widened to int it fits, but it cannot exceed 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_ResolvedDepositThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Both arguments go by value, so the caller's variables are untouched; intTotalCovers is a
        /// short, so a total above 32767 cannot be passed without an explicit narrowing cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809721)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] System.DateTime ReservationTime);
        
        /// <summary>
        /// Clone returns a Session interface pointer, a different declared type from Session___v14,
        /// so the result needs a cast to this interface before its members can be used through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809760)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Session Clone();
        
        /// <summary>
        /// Read-only PartyLimits; get_ResolvedPartyLimits and LocallyResolvedPartyLimits further
        /// down return the same interface type through separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027514)]
        PartyLimits PartyLimits {
            [System.Runtime.InteropServices.DispIdAttribute(1745027514)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PartyLimitTemplateID is a settable BSTR with its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027510)]
        string PartyLimitTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RequiresVTPReload is in method-pair form with the getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027515)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_RequiresVTPReload();
        
        /// <summary>
        /// The bool is passed In/Out by ref; the caller's variable may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027515)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RequiresVTPReload([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// PreSessionBookingCutOffMinutes is a VARIANT, so it can hold a number or be empty; read
        /// it as object and test for null or DBNull.Value before converting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027542)]
        object PreSessionBookingCutOffMinutes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027542)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027542)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Adds a by-value bool to the SeatingMatchInfo pair; because bools are positional, a named
        /// argument such as blnIgnoreServingAreaScoring: true keeps the call readable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027548)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.InAttribute()] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        /// set_SessionNotes shares its DispId with get_SessionNotes far above, yet takes this later
        /// slot; the distance between them is part of the vtable layout and must stay.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SessionNotes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SessionNotes p0);
        
        /// <summary>
        /// Read-only MealStatuses collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027551)]
        MealStatuses MealStatuses {
            [System.Runtime.InteropServices.DispIdAttribute(1745027551)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only SeatedTables; SeatedTablesRS further down is a separate recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027550)]
        SeatedTables SeatedTables {
            [System.Runtime.InteropServices.DispIdAttribute(1745027550)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only ReservationBills; ReservationBillsRS further down is a separate recordset
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027549)]
        ReservationBills ReservationBills {
            [System.Runtime.InteropServices.DispIdAttribute(1745027549)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The RS properties hold ADODB.Recordset interface pointers with both getter and setter,
        /// and their DispIds form a block that runs up by one from here to ReservationBillsRS. The
        /// setter passes the pointer with [param: In], so nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938978)]
        ADODB.Recordset TurnAroundTimesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938978)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938978)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SittingTurnaroundTimesRS is a settable recordset member separate from TurnAroundTimesRS.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938979)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938979)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TableLayoutRS is a settable recordset member; it is separate from the TableLayout
        /// interface pair and from LayoutID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938980)]
        ADODB.Recordset TableLayoutRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938980)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938980)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ServingAreasRS is a settable recordset member on its own slot pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938981)]
        ADODB.Recordset ServingAreasRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938981)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938981)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TablesRS is a settable recordset member, separate from the read-only Tables collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938982)]
        ADODB.Recordset TablesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938982)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938982)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ComponentTablesRS is a settable recordset member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938983)]
        ADODB.Recordset ComponentTablesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938983)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938983)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// FillOrdersRS is a settable recordset member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938984)]
        ADODB.Recordset FillOrdersRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938984)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938984)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TableAreasRS is a settable recordset, separate from the TableAreas collection getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938985)]
        ADODB.Recordset TableAreasRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938985)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938985)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TimeSlotNotesRS is a settable recordset, separate from the get_/set_TimeSlotNotes pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938986)]
        ADODB.Recordset TimeSlotNotesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938986)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938986)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ReservationsRS is a settable recordset, separate from the read-only Reservations getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938987)]
        ADODB.Recordset ReservationsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938987)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938987)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// InclusiveResidentItemsRS is a settable recordset member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938988)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938988)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SessionNotesRS is a settable recordset, separate from get_ and set_SessionNotes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938989)]
        ADODB.Recordset SessionNotesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938989)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938989)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// PartyLimitsRS is a settable recordset, separate from the PartyLimits getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938990)]
        ADODB.Recordset PartyLimitsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938990)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938990)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SittingPartyLimitsRS is a settable recordset member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938991)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938991)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SeatedTablesRS is a settable recordset, separate from the SeatedTables getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938992)]
        ADODB.Recordset SeatedTablesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938992)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938992)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ReservationBillsRS closes the contiguous block of recordset DispIds that began at
        /// TurnAroundTimesRS.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938993)]
        ADODB.Recordset ReservationBillsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938993)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938993)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SessionSittingRS is in method-pair form with the setter declared first, so
        /// set_SessionSittingRS holds the earlier slot; the Recordset pointer goes In/Out by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SessionSittingRS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset p0);
        
        /// <summary>
        /// Getter on the following slot with the same DispId as the setter above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>
        /// Returns TurnAroundTimes for a DateTime passed In/Out by ref; the caller's time may be
        /// rewritten by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027579)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// ForcedTerminate is a get/set pair separate from the Terminate method; the getter returns
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ForcedTerminate();
        
        /// <summary>
        /// The bool goes In/Out by ref and may be written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ForcedTerminate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Takes two shorts and a DateTime by value and returns SessionAvailabilityItems; neither
        /// count can exceed 32767, and the caller's variables are left unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809874)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailability([System.Runtime.InteropServices.InAttribute()] short intCovers, [System.Runtime.InteropServices.InAttribute()] short intNonResidents, [System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// strReservationID goes in as a BSTR; the optional SeatingMatch is In/Out by ref and may
        /// be replaced. The BSTR result is copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809923)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTableStatusMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strReservationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatch objSeatingMatch);
        
        /// <summary>
        /// A parameterized getter taking the template ID as an input BSTR and returning
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_TurnAroundTemplateIDInUse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTurnaroundTemplateID);
        
        /// <summary>
        /// Takes a Reservation In/Out by ref instead of the separate counts and time used by
        /// GetSessionAvailability, on its own slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809971)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SessionAvailabilityItems GetSessionAvailabilityEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Read-only Comparisons collection of type SessionCmpItems.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027700)]
        SessionCmpItems Comparisons {
            [System.Runtime.InteropServices.DispIdAttribute(1745027700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PreOrdersThresholdCovers is a 16-bit short, while PreOrdersDueDays and DepositDueDays
        /// below are 32-bit int, which maps to COM long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        short PreOrdersThresholdCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// int members accept the full signed 32-bit range, so no narrowing cast is needed when
        /// assigning an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027731)]
        int PreOrdersDueDays {
            [System.Runtime.InteropServices.DispIdAttribute(1745027731)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027731)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DepositDueDays is a settable 32-bit int on its own slot pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027730)]
        int DepositDueDays {
            [System.Runtime.InteropServices.DispIdAttribute(1745027730)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027730)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Active takes nothing and returns VARIANT_BOOL; it is a different call from
        /// SessionIsActive and Live.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Active();
        
        /// <summary>
        /// Takes a DateTime by value and returns ResolvedTimeFrameValues; the caller's DateTime is
        /// not changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027703)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ResolvedTimeFrameValues get_ResolvedValues([System.Runtime.InteropServices.InAttribute()] System.DateTime dteRelativeTo);
        
        /// <summary>
        /// get_VacateTime takes the arrival time and covers by value and the Tables and
        /// SeatingMatchInfo pointers In/Out by ref, so both objects the caller passes may be
        /// replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027702)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_VacateTime([System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Same four parameters as get_VacateTime but returns VARIANT_BOOL; both ref interface
        /// arguments may come back replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_LimitedAvailability([System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// HasMaxSinglePartySizeCheck is a get/set pair; the getter returns VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027774)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_HasMaxSinglePartySizeCheck();
        
        /// <summary>
        /// The bool goes In/Out by ref and may be written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027774)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HasMaxSinglePartySizeCheck([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// OtherReferencesRS is a settable recordset whose DispId lies in the same high range as
        /// the earlier RS block, though it is declared much later and takes a later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939206)]
        ADODB.Recordset OtherReferencesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Returns TableScoringElements from a call that takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableScoringElements GetTableScoringElements();
        
        /// <summary>
        /// Returns an int computed from the by-value arrival time, covers and vacate time;
        /// btBlockType is an optional ref BlockType whose recorded default is BlockType.btNoBlock,
        /// and the callee may write a different value back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] System.DateTime dteVacateTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BlockType.btNoBlock)] ref BlockType btBlockType);
        
        /// <summary>
        /// VacantTables returns a Tables interface pointer from a parameterless method, separate
        /// from the Tables getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tables VacantTables();
        
        /// <summary>
        /// NextSessionStartTime is a settable DateTime using the same DATE conversion as Start.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027948)]
        System.DateTime NextSessionStartTime {
            [System.Runtime.InteropServices.DispIdAttribute(1745027948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SessionContextsRS, SittingContextsRS and TableContextsRS form a second block of settable
        /// recordsets with consecutive DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939377)]
        ADODB.Recordset SessionContextsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939377)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939377)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Settable recordset in the contexts block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939378)]
        ADODB.Recordset SittingContextsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939378)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939378)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Settable recordset that closes the contexts block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939379)]
        ADODB.Recordset TableContextsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939379)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939379)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only TurnAroundTimes, separate from both TurnAroundTimes and
        /// get_ResolvedTurnAroundTimes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes {
            [System.Runtime.InteropServices.DispIdAttribute(1745028010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only PartyLimits, separate from PartyLimits and get_ResolvedPartyLimits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028009)]
        PartyLimits LocallyResolvedPartyLimits {
            [System.Runtime.InteropServices.DispIdAttribute(1745028009)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns PartyLimits for a DateTime passed In/Out by ref; the caller's time may be
        /// rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PartyLimits get_ResolvedPartyLimits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only BSTR string, separate from the MaxSinglePartySize short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028004)]
        string MaxSinglePartySizeToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745028004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// RollingCutOffMins is a VARIANT; reading it can yield null for VT_EMPTY or DBNull.Value
        /// for VT_NULL, so convert only after checking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027967)]
        object RollingCutOffMins {
            [System.Runtime.InteropServices.DispIdAttribute(1745027967)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027967)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// MaxPartySize is a VARIANT, unlike the short MaxParties and MaxSinglePartySize; a boxed
        /// value read from it has to be unboxed to the exact type stored or converted with Convert.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027966)]
        object MaxPartySize {
            [System.Runtime.InteropServices.DispIdAttribute(1745027966)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027966)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// PredictedArrivalStart is a VARIANT while PredictedArrivalsFinish is a DateTime; a
        /// VT_DATE here comes back as a boxed DateTime, but the value may also be null or
        /// DBNull.Value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027965)]
        object PredictedArrivalStart {
            [System.Runtime.InteropServices.DispIdAttribute(1745027965)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027965)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only Sessions collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027964)]
        Sessions TemporaryCollection {
            [System.Runtime.InteropServices.DispIdAttribute(1745027964)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only Overriders collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027963)]
        Overriders Overriders {
            [System.Runtime.InteropServices.DispIdAttribute(1745027963)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetEnabledOverrider, GetOverrider and AssertOverrider share one signature: an _IContext
        /// In/Out by ref and an _IOverrider result; the context pointer may come back replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Same signature as GetEnabledOverrider on its own slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider GetOverrider([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Same signature again, on its own slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider AssertOverrider([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// CreateOverrider takes no arguments and returns an _IOverrider pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        
        /// <summary>
        /// Writes a VARIANT value keyed by a TimeFramePropertyEnum; the object argument is
        /// converted to a VARIANT by its runtime type, so passing 5 sends VT_I4 and passing "5"
        /// sends VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([System.Runtime.InteropServices.InAttribute()] TimeFramePropertyEnum tfpValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Reads a VARIANT keyed by TimeFramePropertyEnum; the boxed result must be unboxed to the
        /// exact type it carries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([System.Runtime.InteropServices.InAttribute()] TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// vntDate is passed as a VARIANT, so a DateTime, a string or null can all be supplied; the
        /// result is VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810318)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntDate);
        
        /// <summary>
        /// ApplyTemplate takes a Session In/Out by ref and returns nothing; the caller's Session
        /// variable may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// Same shape as the other Calculate...OBMStatus methods: the result comes back through the
        /// ref OBMStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus([System.Runtime.InteropServices.InAttribute()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Takes a DateTime by value and returns VARIANT_BOOL; compare PastEndOfArrivals above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([System.Runtime.InteropServices.InAttribute()] System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only VARIANT; test for null or DBNull.Value before treating it as a DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027954)]
        object ResolvedPredictedArrivalsFinish {
            [System.Runtime.InteropServices.DispIdAttribute(1745027954)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT paired in name with PredictedArrivalStart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027953)]
        object ResolvedPredictedArrivalStart {
            [System.Runtime.InteropServices.DispIdAttribute(1745027953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Takes a DateTime by value and returns VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange([System.Runtime.InteropServices.InAttribute()] System.DateTime dteValue);
        
        /// <summary>
        /// TemplateSessionID is a settable VARIANT, so it may be empty as well as hold an ID value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027952)]
        object TemplateSessionID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027952)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027952)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// LockedToSchema is read-only; LockToSchema and UnlockFromSchema below are the members
        /// that take action, and this getter is the way to read the resulting state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027951)]
        bool LockedToSchema {
            [System.Runtime.InteropServices.DispIdAttribute(1745027951)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnlockFromSchema takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockFromSchema();
        
        /// <summary>
        /// LockToSchema takes a Session In/Out by ref and returns nothing; the caller's Session
        /// variable may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockToSchema([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// Read-only BookingContexts collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028053)]
        BookingContexts DisabledContexts {
            [System.Runtime.InteropServices.DispIdAttribute(1745028053)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TimeSlotBlockContextsRS is a settable recordset with a DispId next to the contexts
        /// block, though declared later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939482)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939482)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Takes another Session In/Out by ref and returns VARIANT_BOOL; OBMRowVersion below is a
        /// separate read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Adds a second positional bool to Ex; named arguments such as blnWebReservation: true
        /// guard against swapping the two flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.InAttribute()] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.InAttribute()] bool blnWebReservation);
        
        /// <summary>
        /// OBMRowVersion is a read-only 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028196)]
        int OBMRowVersion {
            [System.Runtime.InteropServices.DispIdAttribute(1745028196)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Another EmailTemplate getter taking the DateTime In/Out by ref; the caller's time may be
        /// rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmailTemplate get_SMSPagingMessageTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// SMSPagingMessageTemplateID is a settable BSTR on its own slot pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028207)]
        string SMSPagingMessageTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745028207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Adds a third positional bool to Ex2; with three adjacent bools, named arguments keep
        /// each flag bound to the intended parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.InAttribute()] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.InAttribute()] bool blnWebReservation, [System.Runtime.InteropServices.InAttribute()] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// The proposed Reservation is In/Out by ref. dteNow is optional with a DateTimeConstant
        /// default, so omitting it passes that fixed constant rather than the current time; callers
        /// wanting the present moment must supply it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssertAllocationValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objProposedReservation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] System.DateTime dteNow);
        
        /// <summary>
        /// Ex4 drops the positional bools and takes a NewSeatingMatchPms object In/Out by ref
        /// alongside the DateTime and Reservation, all three of which may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028292)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        
        /// <summary>
        /// PaymentBasisID is a settable BSTR; get_ResolvedPaymentBasisID below returns a string for
        /// a given time through a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028300)]
        string PaymentBasisID {
            [System.Runtime.InteropServices.DispIdAttribute(1745028300)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028300)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ChargeAmount marshals as COM CURRENCY, a 64-bit integer scaled by 10,000, so 12.34
        /// crosses as 123400 and only four decimal places can be carried exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028299)]
        decimal ChargeAmount {
            [System.Runtime.InteropServices.DispIdAttribute(1745028299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// ChargeDescription is a settable BSTR on its own slot pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028298)]
        string ChargeDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1745028298)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028298)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ChargeBasisID is a settable BSTR; get_ResolvedChargeBasisID below is a separate
        /// time-based call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028297)]
        string ChargeBasisID {
            [System.Runtime.InteropServices.DispIdAttribute(1745028297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The Resolved getters each take the DateTime In/Out by ref, so the caller's time may be
        /// rewritten by any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028296)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028295)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// The CURRENCY result comes back as a decimal with at most four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// The last slot of the interface; any member added to the COM type after this point would
        /// have to be declared below it to keep every earlier slot in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028293)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
    }
}
