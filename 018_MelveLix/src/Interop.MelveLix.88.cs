/*
 * Declares how .NET code talks to an unmanaged COM session object: reading and setting its values,
 * reaching its related collections and ADO recordsets, and calling its operations. No member has a
 * managed body; the runtime's wrapper passes each call straight to the COM object. The interface
 * has no InterfaceType attribute, so it is treated as dual: early-bound calls go to vtable slots
 * in declaration order, and late-bound callers use the DispIds. A getter and setter for the same
 * COM property share one DispId, whether written as a C# property or as a get_/set_ method pair. A
 * failing HRESULT is raised as an exception, and ref parameters marked In and Out copy back
 * whatever the COM side writes.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interop.MelveLix.Session___v3
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3A0FA26D-4B82-4AF7-9632-0DD8E134FB6F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface Session___v3
    {
        /// <summary>
        /// Read-only property that returns an interface pointer, which the runtime wraps in a
        /// managed object typed as DorteTo.SimpleItem. There is no setter slot, so assigning it
        /// will not compile. A null pointer from the COM side arrives as a null reference, so
        /// callers should check before dereferencing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        DorteTo.SimpleItem SessionType
        {
            // The getter repeats the property's DispId so that late-bound and vtable calls reach
            // the same COM member. Removing or reordering this accessor shifts the slots of every
            // member declared after it.
            [System.Runtime.InteropServices.DispId(1745027135)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as an interface pointer and wrapped by the runtime; get-only, like most of the
        /// collection-style members here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        global::MelveLix.Resource Restaurant
        {
            [System.Runtime.InteropServices.DispId(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only collection reference. Each read is a separate COM call, so code that reads it
        /// in a loop crosses the interop boundary every time unless it caches the result in a
        /// local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        global::MelveLix.TableLayouts ApplicableTableLayouts
        {
            [System.Runtime.InteropServices.DispId(1745027133)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, marshalled as an interface pointer in the same way as ApplicableTableLayouts
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        global::MelveLix.TurnAroundTemplates ApplicableTurnAroundTemplates
        {
            [System.Runtime.InteropServices.DispId(1745027132)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Allocations is split into explicit get_ and set_ methods marked SpecialName rather than
        /// a C# property, because its COM setter takes the value by reference and a C# property
        /// setter cannot declare a ref parameter. Both methods carry DispId 1745027131, so they
        /// address one COM property. Callers write get_Allocations() and set_Allocations(ref x)
        /// rather than property syntax.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.Allocations get_Allocations();
        
        /// <summary>
        /// The argument is marshalled In and Out by reference, so after the call the caller's
        /// variable holds whatever interface pointer the COM side left in it. That need not be the
        /// object that was passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Allocations([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Allocations p0);
        
        /// <summary>
        /// Read-only interface property, wrapped by the runtime on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        global::MelveLix.DinnerInclusiveItems DinnerInclusiveItems
        {
            [System.Runtime.InteropServices.DispId(1745027130)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only here. This interface also offers get_ResolvedTurnAroundTimes, which takes a
        /// DateTime, and LocallyResolvedTurnAroundTimes; each is a separate COM member with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        global::MelveLix.TurnAroundTimes TurnAroundTimes
        {
            [System.Runtime.InteropServices.DispId(1745027129)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only collection of the same Tables type that get_VacateTime and
        /// get_LimitedAvailability accept by reference and that VacantTables returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        global::MelveLix.Tables Tables
        {
            [System.Runtime.InteropServices.DispId(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit accessor pair for the same reason as Allocations: the setter below takes its
        /// value by ref. Both halves share DispId 1745027127.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.SessionChannels get_Channels();
        
        /// <summary>
        /// In and Out by reference, so the caller's variable may be replaced when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Channels([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.SessionChannels p0);
        
        /// <summary>
        /// The state enum is returned by value and marshalled as its integer value. The matching
        /// setter takes it by reference, which is why this is a method pair and not a property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// The enum travels In and Out, so the variable passed in may hold a different state after
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_State([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Read-only interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        global::MelveLix.SessionStatistics Statistics
        {
            [System.Runtime.InteropServices.DispId(1745027123)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Int16 property, so it ranges from -32768 to 32767. Assigning an int needs a cast, and an
        /// unchecked cast wraps: (short)40000 becomes -25536 before it reaches COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        short TimeSlotNonResidentReservationLimit
        {
            [System.Runtime.InteropServices.DispId(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marked In only and is passed by value, so unlike the ref
            // setters elsewhere nothing is copied back to the caller.
            [System.Runtime.InteropServices.DispId(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Int16 limit with the same range and cast behaviour as
        /// TimeSlotNonResidentReservationLimit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        short TimeSlotReservationLimit
        {
            [System.Runtime.InteropServices.DispId(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Int16, read and written by value through a shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        short TimeSlotMaxParties
        {
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Int16. A count above 32767 cannot be represented; see the wrapping example on
        /// TimeSlotNonResidentReservationLimit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        short TimeSlotMaxCovers
        {
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Int16 identifier, separate from the SessionType object above. The two have different
        /// DispIds, and nothing in this interface ties one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        short SessionTypeID
        {
            [System.Runtime.InteropServices.DispId(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Int16 property with an In-only setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        short NonResidentReservationLimit
        {
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027116)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Int16 property, same marshalling as the other limits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        short ReservationLimit
        {
            [System.Runtime.InteropServices.DispId(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Int16 property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        short MaxParties
        {
            [System.Runtime.InteropServices.DispId(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Int16 property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        short MaxCovers
        {
            [System.Runtime.InteropServices.DispId(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Int16 value. Its unit is not given by the declaration, so check the COM side before
        /// doing arithmetic with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        short Interval
        {
            [System.Runtime.InteropServices.DispId(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE, a double counting days with the time
        /// of day as a fraction. The DateTimeKind is not carried, and parts finer than a
        /// millisecond are not preserved across the round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        System.DateTime Start
        {
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In-only setter: the DateTime is converted to a DATE on the way in and nothing comes
            // back.
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DateTime property marshalled as a DATE. The read-only PredictedArrivalsFinishIsPlusOne
        /// and PredictedArrivalsFinishToString further down are separate COM members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        System.DateTime PredictedArrivalsFinish
        {
            [System.Runtime.InteropServices.DispId(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DateTime property marshalled as a DATE. Its companions FinishIsPlusOne and
        /// FinishToString are read-only members with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        System.DateTime Finish
        {
            [System.Runtime.InteropServices.DispId(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// String marshalled as a BSTR, a length-prefixed Unicode string. A null managed string
        /// goes across as a null BSTR, and a null BSTR returned comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter marks its value In and BStr, so the string is copied to a new BSTR for
            // the call and no change is reflected back.
            [System.Runtime.InteropServices.DispId(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR string property, readable and writable, separate from the Restaurant object
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string RestaurantID
        {
            [System.Runtime.InteropServices.DispId(1745027107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR. With no setter slot, C# rejects any assignment at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string Key
        {
            [System.Runtime.InteropServices.DispId(1745027106)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR, separate from Key; each has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string ID
        {
            [System.Runtime.InteropServices.DispId(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit getter for Sittings, paired with the ref setter that follows; both use DispId
        /// 1745027104.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.Sittings get_Sittings();
        
        /// <summary>
        /// In and Out by reference; the caller's variable may be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Sittings([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Sittings p0);
        
        /// <summary>
        /// No arguments and no result. Because PreserveSig is not applied, a failing HRESULT from
        /// the COM side is raised as an exception (typically a COMException), so this call signals
        /// problems only by throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        void Validate();
        
        /// <summary>
        /// Int16 property with by-value get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        short SessionOrdinal
        {
            [System.Runtime.InteropServices.DispId(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        string DutyManager
        {
            [System.Runtime.InteropServices.DispId(1745027102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In COM interop a bool is marshalled by default as VARIANT_BOOL, so true travels as -1
        /// and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        bool AdHoc
        {
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In-only setter for the bool.
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DateTime marshalled as DATE, with the same precision and Kind limits described on Start.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        System.DateTime SessionDate
        {
            [System.Runtime.InteropServices.DispId(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Explicit getter, paired with the ref setter below under DispId 1745027099.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.TimeSlotNotes get_TimeSlotNotes();
        
        /// <summary>
        /// In and Out by reference, as with the other explicit setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TimeSlotNotes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.TimeSlotNotes p0);
        
        /// <summary>
        /// Read-only interface property. The same Reservation element type appears in many by-ref
        /// parameters further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        global::MelveLix.Reservations Reservations
        {
            [System.Runtime.InteropServices.DispId(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only TimeSlots reference. CloneTimeSlots further down is a separate method that
        /// also returns a TimeSlots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        global::MelveLix.TimeSlots TimeSlots
        {
            [System.Runtime.InteropServices.DispId(1745027097)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a DateTime and also takes one In and Out by reference, so the COM side can
        /// change the caller's variable as well as return a value. When calling a COM interface, C#
        /// lets the ref keyword be omitted; the compiler then passes a temporary, and any
        /// write-back is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        System.DateTime GetDiscreteTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteCurrentDateTime);
        
        /// <summary>
        /// BSTR identifier, readable and writable, distinct from the ApplicableTurnAroundTemplates
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        string TurnAroundTemplateID
        {
            [System.Runtime.InteropServices.DispId(1745027096)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR identifier, separate from the TableLayout object accessors further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        string LayoutID
        {
            [System.Runtime.InteropServices.DispId(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only bool. Live() and Active() further down are separate COM methods with their own
        /// DispIds, so none of the three can be assumed to give the same answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool SessionIsActive
        {
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a COM property named ToString that returns a BSTR. It is part of this
        /// interface and is distinct from object.ToString on the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string ToString
        {
            [System.Runtime.InteropServices.DispId(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Written as a get_ method because it takes parameters, and C# cannot declare a named
        /// property with arguments. The reservation is Optional and passed by reference, and
        /// blnForceRefresh defaults to true. So get_OBMFigures(ref r) sends the same flag as
        /// get_OBMFigures(ref r, true); passing false must be explicit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.OBMFigures get_OBMFigures([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref global::MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In()] bool blnForceRefresh = true);
        
        /// <summary>
        /// No arguments or result; failure surfaces only as an exception. The ForcedTerminate
        /// accessor pair further down is a separate COM property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        void Terminate();
        
        /// <summary>
        /// Both arguments are In and Out by reference, so after the call the DateTime and the
        /// reservation variable may hold values written by the COM side. The result is a
        /// SeatingMatchInfo interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.SeatingMatchInfo get_SeatingMatchInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Reservation objReservation);
        
        /// <summary>
        /// No arguments and no return value, so any effect is visible only through later reads of
        /// this object's properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        void AlignStartAndFinishDates();
        
        /// <summary>
        /// Read-only bool marshalled as VARIANT_BOOL; it cannot be set through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool FinishIsPlusOne
        {
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool; DateIsPlusOne further down takes a VARIANT instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne
        {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR, separate from the Start DateTime property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string StartToString
        {
            [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR; it has its own DispId, apart from Finish.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string FinishToString
        {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string PredictedArrivalsFinishToString
        {
            [System.Runtime.InteropServices.DispId(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A parameterized getter, so it is declared as a method. The SessionMode argument is
        /// passed by value, In only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ImpossibleToBookForBasicReasons([System.Runtime.InteropServices.In()] global::MelveLix.SessionMode smValue);
        
        /// <summary>
        /// Same shape as get_ImpossibleToBookForBasicReasons: an enum passed by value and a bool
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ImpossibleToBookForNonResidentReasons([System.Runtime.InteropServices.In()] global::MelveLix.SessionMode smValue);
        
        /// <summary>
        /// The result is marshalled as a VARIANT (UnmanagedType.Struct on object), so its runtime
        /// type depends on what the COM side stores, and callers should test it before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_ImpossibleToBookErrorDescription([System.Runtime.InteropServices.In()] global::MelveLix.SessionMode smValue);
        
        /// <summary>
        /// The DateTime argument is passed by value, so unlike the ref DateTime getters the
        /// caller's variable is never changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_DefaultBookingTime([System.Runtime.InteropServices.In()] System.DateTime dteBasedOn);
        
        /// <summary>
        /// Returns nothing. Its only outputs are whatever the COM side does to objOBMStatus, which
        /// is passed In and Out by reference and so may also be replaced, or an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        void CalculateEndOfSessionOBMStatus([System.Runtime.InteropServices.In()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        /// Same signature as CalculateEndOfSessionOBMStatus and CalculateStartOfArrivalsOBMStatus
        /// further down, each under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([System.Runtime.InteropServices.In()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        /// By-value DateTime in, bool out; nothing is written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        bool PastEndOfArrivals([System.Runtime.InteropServices.In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// DispIds do not follow declaration order; this one is higher than its neighbours. Only
        /// declaration order decides vtable slots, so a new member must be inserted where the COM
        /// type places it, not sorted by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
        global::MelveLix.NextAvailableTables NextAvailableTables
        {
            [System.Runtime.InteropServices.DispId(1745027178)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
        global::MelveLix.TableAreas TableAreas
        {
            [System.Runtime.InteropServices.DispId(1745027193)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same parameters and return type as get_SeatingMatchInfo but a different DispId. The Ex
        /// variants further down add, in turn, a serving-area scoring flag, a web reservation flag,
        /// an integral-tables flag, and finally a NewSeatingMatchPms object in place of the flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.SeatingMatchInfo get_NewSeatingMatchInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Reservation objReservation);
        
        /// <summary>
        /// Explicit getter for the layout object, paired with the ref setter under DispId
        /// 1745027207.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.TableLayout get_TableLayout();
        
        /// <summary>
        /// In and Out by reference; the caller's layout variable may be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TableLayout([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.TableLayout p0);
        
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
        bool HasTables
        {
            [System.Runtime.InteropServices.DispId(1745027208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
        global::MelveLix.InclusiveResidentItems InclusiveResidentItems
        {
            [System.Runtime.InteropServices.DispId(1745027226)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        global::MelveLix.InHouseGuests InHouseGuests
        {
            [System.Runtime.InteropServices.DispId(1745027225)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same parameters as get_OBMFigures, including the Optional by-ref reservation and
        /// blnForceRefresh defaulting to true, but a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.OBMFigures get_DetailedOBMFigures([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref global::MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In()] bool blnForceRefresh = true);
        
        /// <summary>
        /// Method with no arguments returning a bool, separate from the SessionIsActive property
        /// and Active().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        bool Live();
        
        /// <summary>
        /// Returns a TimeSlots interface pointer from a distinct COM method, not through the
        /// TimeSlots property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.TimeSlots CloneTimeSlots();
        
        /// <summary>
        /// get_SessionNotes and set_SessionNotes share DispId 1745027302 but are declared far
        /// apart. The setter's position near the end of the interface fixes its vtable slot and
        /// must be kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.SessionNotes get_SessionNotes();
        
        /// <summary>
        /// The setter is declared before its getter here; both use DispId 1745027329, and that
        /// order fixes their two vtable slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TemplateTimeSlotBlocks([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.TemplateTSBlocks p0);
        
        /// <summary>
        /// Getter matching the set_TemplateTimeSlotBlocks just above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>
        /// Int16 property. The C# type alone bounds it to -32768..32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027328)]
        short AllocationOverlapMins
        {
            [System.Runtime.InteropServices.DispId(1745027328)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027328)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Int16 property. This interface also has the VARIANT MaxPartySize and the
        /// get_HasMaxSinglePartySizeCheck pair, each a separate COM member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027324)]
        short MaxSinglePartySize
        {
            [System.Runtime.InteropServices.DispId(1745027324)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027324)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Like Validate, but with a SessionMode passed by value; its outcome shows only as
        /// completion or a raised exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809605)]
        void ValidateEx([System.Runtime.InteropServices.In()] global::MelveLix.SessionMode smValue);
        
        /// <summary>
        /// Same by-ref DateTime and reservation pair as get_SeatingMatchInfo, returning a
        /// SeatingMatchInfo under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027306)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.SeatingMatchInfo get_SeatingMatchSummary([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Reservation objReservation);
        
        /// <summary>
        /// Bool property with by-value get and In-only set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027354)]
        bool TentativeMode
        {
            [System.Runtime.InteropServices.DispId(1745027354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The reservation time is passed In and Out by reference, so this getter may change the
        /// caller's DateTime as well as return a template object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027358)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.EmailTemplate get_ConfirmationEmailTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same shape as get_ConfirmationEmailTemplate under a separate DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.EmailTemplate get_ReConfirmationEmailTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027356)]
        string ConfirmEmailTemplateID
        {
            [System.Runtime.InteropServices.DispId(1745027356)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027356)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027355)]
        string ReConfirmEmailTemplateID
        {
            [System.Runtime.InteropServices.DispId(1745027355)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027355)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool getter paired with a by-ref setter, which is why it is written as two SpecialName
        /// methods sharing DispId 1745027380.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_Smoking();
        
        /// <summary>
        /// Because the value is ref, the caller must pass a variable, and that variable may come
        /// back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Smoking([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Explicit bool getter paired with a ref setter under DispId 1745027381.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027381)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_RequiresRefresh();
        
        /// <summary>
        /// In and Out by reference, as with set_Smoking.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027381)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_RequiresRefresh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// A VARIANT property, read as object. get_ResolvedDepositThreshold further down returns a
        /// plain short, so the stored value and the resolved value come through different types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027410)]
        object DepositThreshold
        {
            [System.Runtime.InteropServices.DispId(1745027410)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the object as a VARIANT. A managed value whose type has no VARIANT
            // form cannot be converted and the call fails.
            [System.Runtime.InteropServices.DispId(1745027410)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027409)]
        string TableLayoutToString
        {
            [System.Runtime.InteropServices.DispId(1745027409)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027408)]
        string TurnAroundTimesToString
        {
            [System.Runtime.InteropServices.DispId(1745027408)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the reservation time In and Out by reference and returns a template object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027384)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.EmailTemplate get_DepositReceipt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027383)]
        string DepositReceiptID
        {
            [System.Runtime.InteropServices.DispId(1745027383)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027383)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns an Int16 and may also change the caller's DateTime, since that argument is
        /// passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027382)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        short get_ResolvedDepositThreshold([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Both arguments are by value: an Int16 cover count and a DATE. The bool result is the
        /// only output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809721)]
        bool SessionDepositDetection([System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.In()] System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns a new Session interface pointer from the COM side. Whether anything is shared
        /// with this instance depends on the COM implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809760)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Session Clone();
        
        /// <summary>
        /// Read-only interface property, alongside LocallyResolvedPartyLimits and
        /// get_ResolvedPartyLimits further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027514)]
        global::MelveLix.PartyLimits PartyLimits
        {
            [System.Runtime.InteropServices.DispId(1745027514)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027510)]
        string PartyLimitTemplateID
        {
            [System.Runtime.InteropServices.DispId(1745027510)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Explicit bool getter paired with a ref setter under DispId 1745027515.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027515)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_RequiresVTPReload();
        
        /// <summary>
        /// In and Out by reference, so the caller's variable may be changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027515)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_RequiresVTPReload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// VARIANT property read as object; the runtime type of the value depends on what the COM
        /// side holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027542)]
        object PreSessionBookingCutOffMinutes
        {
            [System.Runtime.InteropServices.DispId(1745027542)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027542)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Adds blnIgnoreServingAreaScoring, passed by value, to the get_NewSeatingMatchInfo
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027548)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        /// Setter for SessionNotes. Its getter is declared much earlier, and this position decides
        /// its vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_SessionNotes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.SessionNotes p0);
        
        /// <summary>
        /// Read-only interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027551)]
        global::MelveLix.MealStatuses MealStatuses
        {
            [System.Runtime.InteropServices.DispId(1745027551)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027550)]
        global::MelveLix.SeatedTables SeatedTables
        {
            [System.Runtime.InteropServices.DispId(1745027550)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027549)]
        global::MelveLix.ReservationBills ReservationBills
        {
            [System.Runtime.InteropServices.DispId(1745027549)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Exposes an ADO Recordset as an interface pointer, readable and writable. This run of
        /// recordset properties has consecutive DispIds, and changing their order changes their
        /// vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938978)]
        ADODB.Recordset TurnAroundTimesRS
        {
            [System.Runtime.InteropServices.DispId(1073938978)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter marshals the Recordset as an interface pointer marked In only. The
            // caller's reference is never replaced, unlike set_SessionSittingRS further down.
            [System.Runtime.InteropServices.DispId(1073938978)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property, marshalled like TurnAroundTimesRS.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS
        {
            [System.Runtime.InteropServices.DispId(1073938979)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938979)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property with a by-value setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938980)]
        ADODB.Recordset TableLayoutRS
        {
            [System.Runtime.InteropServices.DispId(1073938980)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938980)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938981)]
        ADODB.Recordset ServingAreasRS
        {
            [System.Runtime.InteropServices.DispId(1073938981)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938981)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938982)]
        ADODB.Recordset TablesRS
        {
            [System.Runtime.InteropServices.DispId(1073938982)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938982)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938983)]
        ADODB.Recordset ComponentTablesRS
        {
            [System.Runtime.InteropServices.DispId(1073938983)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938983)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938984)]
        ADODB.Recordset FillOrdersRS
        {
            [System.Runtime.InteropServices.DispId(1073938984)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938984)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938985)]
        ADODB.Recordset TableAreasRS
        {
            [System.Runtime.InteropServices.DispId(1073938985)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938985)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property, separate from the TimeSlotNotes object accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938986)]
        ADODB.Recordset TimeSlotNotesRS
        {
            [System.Runtime.InteropServices.DispId(1073938986)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938986)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property, separate from the Reservations collection property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938987)]
        ADODB.Recordset ReservationsRS
        {
            [System.Runtime.InteropServices.DispId(1073938987)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938987)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS
        {
            [System.Runtime.InteropServices.DispId(1073938988)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938988)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938989)]
        ADODB.Recordset SessionNotesRS
        {
            [System.Runtime.InteropServices.DispId(1073938989)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938989)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938990)]
        ADODB.Recordset PartyLimitsRS
        {
            [System.Runtime.InteropServices.DispId(1073938990)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938990)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS
        {
            [System.Runtime.InteropServices.DispId(1073938991)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938991)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938992)]
        ADODB.Recordset SeatedTablesRS
        {
            [System.Runtime.InteropServices.DispId(1073938992)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938992)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Last of the consecutive recordset DispIds in this run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938993)]
        ADODB.Recordset ReservationBillsRS
        {
            [System.Runtime.InteropServices.DispId(1073938993)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938993)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Unlike the recordset properties above, this one is set by reference, so it is split into
        /// explicit methods. The setter comes first and shares DispId 1745027580 with the getter
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_SessionSittingRS([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref ADODB.Recordset p0);
        
        /// <summary>
        /// Getter matching set_SessionSittingRS.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>
        /// Takes the date-time In and Out by reference and returns a TurnAroundTimes interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027579)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.TurnAroundTimes get_ResolvedTurnAroundTimes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// Explicit bool getter paired with a ref setter under DispId 1745027552.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027552)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ForcedTerminate();
        
        /// <summary>
        /// In and Out by reference, so the caller must pass a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027552)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ForcedTerminate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// The counts are Int16 and passed by value, so a covers count above 32767 cannot be sent
        /// without wrapping. The result is an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809874)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.SessionAvailabilityItems GetSessionAvailability([System.Runtime.InteropServices.In()] short intCovers, [System.Runtime.InteropServices.In()] short intNonResidents, [System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// The reservation ID goes in as a BSTR. The SeatingMatch is Optional and passed by
        /// reference, so a caller may leave it out. The message returns as a BSTR, which may be
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809923)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTableStatusMessage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strReservationID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref global::MelveLix.SeatingMatch objSeatingMatch);
        
        /// <summary>
        /// Parameterized bool getter taking a BSTR by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027603)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_TurnAroundTemplateIDInUse([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string strTurnaroundTemplateID);
        
        /// <summary>
        /// Takes a whole reservation by reference instead of the three separate values
        /// GetSessionAvailability uses, and returns the same collection type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809971)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.SessionAvailabilityItems GetSessionAvailabilityEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Reservation objReservation);
        
        /// <summary>
        /// Read-only interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027700)]
        global::MelveLix.SessionCmpItems Comparisons
        {
            [System.Runtime.InteropServices.DispId(1745027700)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Int16 property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        short PreOrdersThresholdCovers
        {
            [System.Runtime.InteropServices.DispId(1745027732)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027732)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Int32 rather than Int16, so its range reaches 2147483647, unlike the short limits above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027731)]
        int PreOrdersDueDays
        {
            [System.Runtime.InteropServices.DispId(1745027731)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027731)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Int32 property, like PreOrdersDueDays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027730)]
        int DepositDueDays
        {
            [System.Runtime.InteropServices.DispId(1745027730)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027730)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method returning a bool, separate from Live() and SessionIsActive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810022)]
        bool Active();
        
        /// <summary>
        /// The DateTime is passed by value, so only the returned interface carries results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027703)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.ResolvedTimeFrameValues get_ResolvedValues([System.Runtime.InteropServices.In()] System.DateTime dteRelativeTo);
        
        /// <summary>
        /// Two by-value inputs and two In and Out references. The returned DateTime is not the only
        /// output: the tables and match info the caller passes may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027702)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_VacateTime([System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Tables objSelectedTables, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Same parameters as get_VacateTime but a bool result; the two ref arguments may still be
        /// written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027701)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_LimitedAvailability([System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Tables objSelectedTables, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Explicit bool getter paired with a ref setter under DispId 1745027774.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027774)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_HasMaxSinglePartySizeCheck();
        
        /// <summary>
        /// In and Out by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027774)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_HasMaxSinglePartySizeCheck([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// ADO Recordset property in a separate DispId range from the earlier recordset run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939206)]
        ADODB.Recordset OtherReferencesRS
        {
            [System.Runtime.InteropServices.DispId(1073939206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073939206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Returns an interface pointer; takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.TableScoringElements GetTableScoringElements();
        
        /// <summary>
        /// Returns an Int32. btBlockType is Optional with a default of btNoBlock, so a caller may
        /// leave it out; the compiler then passes that default in a temporary, and any value the
        /// COM side writes back is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810140)]
        int GetTurnaroundDifference([System.Runtime.InteropServices.In()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In()] short intTotalCovers, [System.Runtime.InteropServices.In()] System.DateTime dteVacateTime, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(global::MelveLix.BlockType.btNoBlock)] [System.Runtime.InteropServices.In()] ref global::MelveLix.BlockType btBlockType);
        
        /// <summary>
        /// Returns a Tables interface pointer from a method rather than a property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Tables VacantTables();
        
        /// <summary>
        /// DateTime property with by-value get and set, marshalled as DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027948)]
        System.DateTime NextSessionStartTime
        {
            [System.Runtime.InteropServices.DispId(1745027948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027948)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939377)]
        ADODB.Recordset SessionContextsRS
        {
            [System.Runtime.InteropServices.DispId(1073939377)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073939377)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939378)]
        ADODB.Recordset SittingContextsRS
        {
            [System.Runtime.InteropServices.DispId(1073939378)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073939378)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939379)]
        ADODB.Recordset TableContextsRS
        {
            [System.Runtime.InteropServices.DispId(1073939379)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073939379)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only; a separate COM member from TurnAroundTimes and get_ResolvedTurnAroundTimes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028010)]
        global::MelveLix.TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [System.Runtime.InteropServices.DispId(1745028010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only; a separate COM member from PartyLimits and get_ResolvedPartyLimits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028009)]
        global::MelveLix.PartyLimits LocallyResolvedPartyLimits
        {
            [System.Runtime.InteropServices.DispId(1745028009)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the date-time In and Out by reference and returns a PartyLimits interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028008)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.PartyLimits get_ResolvedPartyLimits([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028004)]
        string MaxSinglePartySizeToString
        {
            [System.Runtime.InteropServices.DispId(1745028004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT property read as object. Code doing arithmetic with it must first check and
        /// convert the boxed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027967)]
        object RollingCutOffMins
        {
            [System.Runtime.InteropServices.DispId(1745027967)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027967)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VARIANT property. It is distinct from MaxSinglePartySize, which is typed Int16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027966)]
        object MaxPartySize
        {
            [System.Runtime.InteropServices.DispId(1745027966)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027966)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT, unlike Start and Finish, which are typed DateTime. A DATE stored in it comes
        /// back as a boxed DateTime, but other runtime types are possible and callers should test
        /// before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027965)]
        object PredictedArrivalStart
        {
            [System.Runtime.InteropServices.DispId(1745027965)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027965)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only, returning a Sessions collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027964)]
        global::MelveLix.Sessions TemporaryCollection
        {
            [System.Runtime.InteropServices.DispId(1745027964)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027963)]
        global::MelveLix.Overriders Overriders
        {
            [System.Runtime.InteropServices.DispId(1745027963)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The context is passed In and Out by reference, and the result is an _IOverrider
        /// interface pointer. GetOverrider and AssertOverrider below have the same signature under
        /// different DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810308)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix._IOverrider GetEnabledOverrider([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix._IContext objIContext);
        
        /// <summary>
        /// Same signature as GetEnabledOverrider.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810309)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix._IOverrider GetOverrider([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix._IContext objIContext);
        
        /// <summary>
        /// Same signature as GetEnabledOverrider; failure shows up as an exception, as with every
        /// member here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810310)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix._IOverrider AssertOverrider([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix._IContext objIContext);
        
        /// <summary>
        /// Returns an _IOverrider and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810311)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix._IOverrider CreateOverrider();
        
        /// <summary>
        /// Sets a value chosen by the enum key. The value is sent as a VARIANT, so its managed type
        /// must be one the marshaller can convert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810316)]
        void ITimeFrameProperties_SetProperty([System.Runtime.InteropServices.In()] global::MelveLix.TimeFramePropertyEnum tfpValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Value);
        
        /// <summary>
        /// Reads the value for an enum key and returns it as a VARIANT boxed in object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810317)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([System.Runtime.InteropServices.In()] global::MelveLix.TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// Takes its argument as a VARIANT rather than a DateTime, so the COM side receives
        /// whatever variant type the boxed value converts to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810318)]
        bool DateIsPlusOne([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object vntDate);
        
        /// <summary>
        /// The template session is passed In and Out by reference, so the caller's variable may be
        /// replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810319)]
        void ApplyTemplate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Session objTemplate);
        
        /// <summary>
        /// Same shape as CalculateEndOfSessionOBMStatus: a by-value date, a by-ref status object
        /// and no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([System.Runtime.InteropServices.In()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.OBMStatus objOBMStatus);
        
        /// <summary>
        /// By-value DATE in, bool out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810321)]
        bool BeforeStartOfArrivals([System.Runtime.InteropServices.In()] System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027954)]
        object ResolvedPredictedArrivalsFinish
        {
            [System.Runtime.InteropServices.DispId(1745027954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT, the read-only counterpart to the settable PredictedArrivalStart in
        /// name only; the two have separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027953)]
        object ResolvedPredictedArrivalStart
        {
            [System.Runtime.InteropServices.DispId(1745027953)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// By-value DATE in, bool out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810322)]
        bool WithinNormalBookingTimeRange([System.Runtime.InteropServices.In()] System.DateTime dteValue);
        
        /// <summary>
        /// A VARIANT, while most other IDs on this interface are BSTR strings, so reading it gives
        /// an object whose type must be checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027952)]
        object TemplateSessionID
        {
            [System.Runtime.InteropServices.DispId(1745027952)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027952)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only bool with no setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027951)]
        bool LockedToSchema
        {
            [System.Runtime.InteropServices.DispId(1745027951)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810323)]
        void UnlockFromSchema();
        
        /// <summary>
        /// The template session is passed In and Out by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810324)]
        void LockToSchema([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Session objTemplate);
        
        /// <summary>
        /// Read-only interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028053)]
        global::MelveLix.BookingContexts DisabledContexts
        {
            [System.Runtime.InteropServices.DispId(1745028053)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ADO Recordset property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS
        {
            [System.Runtime.InteropServices.DispId(1073939482)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073939482)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Compares against another session passed In and Out by reference and returns a bool. The
        /// Int32 OBMRowVersion below is read-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810405)]
        bool OBMRowVersionMatch([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Session oSession);
        
        /// <summary>
        /// Adds blnWebReservation, by value, after the get_NewSeatingMatchInfoEx parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028149)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.In()] bool blnWebReservation);
        
        /// <summary>
        /// Read-only Int32.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028196)]
        int OBMRowVersion
        {
            [System.Runtime.InteropServices.DispId(1745028196)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the reservation time In and Out by reference and returns a template interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028208)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.EmailTemplate get_SMSPagingMessageTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028207)]
        string SMSPagingMessageTemplateID
        {
            [System.Runtime.InteropServices.DispId(1745028207)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Adds blnOnlyUseIntegralTables, by value, after the get_NewSeatingMatchInfoEx2
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In()] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.In()] bool blnWebReservation, [System.Runtime.InteropServices.In()] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// dteNow is Optional with its default given by DateTimeConstant as a fixed tick count. A
        /// caller that leaves it out sends that fixed value, not the current time, so code that
        /// needs the current time must pass DateTime.Now explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810563)]
        void AssertAllocationValues([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Reservation objProposedReservation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] System.DateTime dteNow);
        
        /// <summary>
        /// Replaces the separate flags of the earlier Ex variants with one NewSeatingMatchPms
        /// object, passed In and Out by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028292)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx4([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.Reservation objReservation, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref global::MelveLix.NewSeatingMatchPms objPms);
        
        /// <summary>
        /// BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028300)]
        string PaymentBasisID
        {
            [System.Runtime.InteropServices.DispId(1745028300)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028300)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// decimal marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000, so at most four
        /// decimal places survive: 12.34 travels as 123400. A value outside roughly ±922 trillion
        /// cannot be converted and the call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028299)]
        decimal ChargeAmount
        {
            [System.Runtime.InteropServices.DispId(1745028299)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value goes in as CURRENCY, In only; extra decimal places are lost in
            // the conversion.
            [System.Runtime.InteropServices.DispId(1745028299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028298)]
        string ChargeDescription
        {
            [System.Runtime.InteropServices.DispId(1745028298)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028298)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR property, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028297)]
        string ChargeBasisID
        {
            [System.Runtime.InteropServices.DispId(1745028297)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes the reservation time by reference and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ResolvedPaymentBasisID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same shape as get_ResolvedPaymentBasisID under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ResolvedChargeBasisID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns CURRENCY converted back to decimal, so the result has no more than four decimal
        /// places.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028294)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        decimal get_ResolvedChargeAmount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Takes the reservation time In and Out by reference and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745028293)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ResolvedChargeDescription([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime ReservationTime);
    }
}
