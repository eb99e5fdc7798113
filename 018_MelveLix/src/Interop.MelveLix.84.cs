/*
 * Gives .NET code a typed, early-bound view of a session object that lives in a COM server. The
 * runtime wraps the COM object and forwards every property read, property write and method call
 * declared here across the interop boundary, so the interface holds no state or logic of its own.
 * Values cross as COM types: strings as BSTRs, object members as VARIANTs, DateTime as the
 * Automation DATE, decimal as CURRENCY, and related objects and ADO Recordsets as interface
 * pointers. Properties whose COM setter takes its value by reference appear as explicit get_/set_
 * method pairs. Because each member maps to a fixed vtable slot and DispId, declaration order and
 * attributes must match the COM type library exactly.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime never looks for a managed implementation. Casting a COM object
    /// to this interface calls QueryInterface with the GUID below: an explicit cast throws
    /// InvalidCastException if the object does not answer to it, and an as-cast yields null. With
    /// no InterfaceType attribute the interface is treated as dual, so its members take vtable
    /// slots after IDispatch's seven, in declaration order. Inserting, removing or reordering any
    /// member shifts every later slot, and calls then land on the wrong COM method. FHidden only
    /// hides the interface in type library browsers and does not change any call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3F3C4504-7065-4EC4-B970-EDB5B95A2C68")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Session___v19 {
        
        /// <summary>
        /// Read-only from .NET: only a getter is declared, so no put slot exists to call. Under the
        /// dual layout this getter is the first member and takes vtable slot 7 counting from zero.
        /// The result is marshalled as an interface pointer and wrapped as a DorteTo.SimpleItem,
        /// and a null COM pointer arrives as null. The property and its getter carry the same
        /// DispId, which late-bound IDispatch callers use to find the member instead of the slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        DorteTo.SimpleItem SessionType {
            // InternalCall marks the accessor as having no IL body. The runtime routes the call
            // through the COM wrapper, so no body can be added here, and behaviour changes belong
            // on the COM side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same read-only interface-pointer pattern, returning a Resource wrapper; this getter
        /// follows SessionType's and so takes vtable slot 8. Each read is a cross-boundary call, so
        /// code that uses the value repeatedly can keep it in a local rather than read the property
        /// again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        Resource Restaurant {
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a TableLayouts wrapper. Whether two reads give back the same COM object or
        /// different ones is decided by the server, so comparing two reads by reference proves
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        TableLayouts ApplicableTableLayouts {
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a TurnAroundTemplates wrapper through a getter only. A null COM pointer surfaces
        /// as null, so callers that iterate the result need a null check first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        TurnAroundTemplates ApplicableTurnAroundTemplates {
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Allocations is exposed as a get_/set_ method pair, not a C# property, because its COM
        /// setter takes the value by reference and a C# property setter cannot declare a ref
        /// parameter. SpecialName keeps the accessor naming so tools still see the pair. The getter
        /// and setter share one DispId but occupy two separate vtable slots, getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Allocations get_Allocations();
        /// <summary>
        /// The argument is [In, Out] by reference, so the caller passes a variable, and that
        /// variable may hold a different Allocations wrapper afterwards if the COM side writes to
        /// it. C# lets callers of a COM interop method leave off the ref keyword; the compiler then
        /// passes a hidden temporary, and any value written back is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        void set_Allocations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Allocations p0);
        
        /// <summary>
        /// The property shares its name with its type. In code that reads it, the C# rule for a
        /// member named like its type lets the identifier resolve as either the property or the
        /// type, depending on what follows it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        DinnerInclusiveItems DinnerInclusiveItems {
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no time argument, so its value cannot vary with a reservation time.
        /// get_ResolvedTurnAroundTimes and LocallyResolvedTurnAroundTimes further down return the
        /// same type, and callers must pick the member whose signature fits their case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        TurnAroundTimes TurnAroundTimes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only interface-pointer getter whose name matches its type. VacantTables further
        /// down also returns Tables but is declared as a method, so it takes its own vtable slot
        /// and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        Tables Tables {
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter name and the returned type differ: the COM property is Channels and its type
        /// is SessionChannels. A get_/set_ pair is used because the setter takes its value by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SessionChannels get_Channels();
        /// <summary>
        /// Pass a SessionChannels variable by reference. The [In, Out] marshalling copies any
        /// replacement interface pointer back into that variable when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        void set_Channels([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SessionChannels p0);
        
        /// <summary>
        /// Returns an enum, so no MarshalAs is needed: the value crosses as its underlying integer.
        /// A number with no named member in DorteTo.DatabaseItemStateEnum still converts to the
        /// enum without error, so switches on the result need a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// Even this value-type setter takes its argument by reference, so the caller must supply a
        /// local DatabaseItemStateEnum variable. If the COM setter writes to the argument, that
        /// local changes too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        void set_State([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Read-only; returns a SessionStatistics wrapper. It has no setter and no get_/set_ pair,
        /// so .NET code cannot replace the object the session exposes here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        SessionStatistics Statistics {
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// short maps to a signed 16-bit COM integer, so values range from -32,768 to 32,767. A
        /// larger int must be cast by the caller, and an unchecked cast wraps: (short)40000 becomes
        /// 40000 - 65536 = -25,536. Any bounds check happens on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        short TimeSlotNonResidentReservationLimit {
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] makes the value flow only into the COM object. Unlike the ref setters,
            // nothing is copied back, so ordinary property assignment syntax works here.
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same short range and In-only setter as TimeSlotNonResidentReservationLimit. The two are
        /// separate members with their own DispIds, so setting one does nothing in .NET to the
        /// other.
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
        /// Read/write short with the 16-bit range limit. It is declared apart from MaxParties
        /// below; any link between the two values exists only inside the COM object.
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
        /// Read/write short. Covers and parties are separate members, and no .NET code here keeps
        /// TimeSlotMaxCovers and TimeSlotMaxParties consistent with each other.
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
        /// A short identifier, distinct from the SessionType getter at the top, which returns an
        /// interface pointer. Writing this number does not update any wrapper the caller already
        /// holds from SessionType.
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
        /// Read/write short. It is separate from TimeSlotNonResidentReservationLimit, and both are
        /// plain numbers with the same 16-bit range.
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
        /// Read/write short with the same range rules. Assigning it performs one COM property put
        /// through its own DispId.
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
        /// Read/write short. MaxSinglePartySize further down is another short, and MaxPartySize is
        /// a VARIANT, so the three need different handling by callers.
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
        /// Read/write short. It is independent of TimeSlotMaxCovers at the type level, and the
        /// interface holds no rule relating the two.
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
        /// A raw short: the type carries no unit. Callers must agree with the COM side on what the
        /// number measures, and 32,767 is the largest value it can carry.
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
        /// DateTime crosses as an OLE Automation DATE, a double holding days and fractions of a
        /// day, so sub-millisecond parts of a DateTime cannot be relied on to survive a round trip.
        /// DateTime.Kind is not part of a DATE, so the value read back carries no time-zone
        /// marking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        System.DateTime Start {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read/write DateTime with the same DATE conversion as Start.
        /// PredictedArrivalsFinishIsPlusOne and ResolvedPredictedArrivalsFinish further down are
        /// separate read-only members and are evaluated by the COM object, not derived from this
        /// value in .NET.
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
        /// Read/write DateTime. FinishIsPlusOne and FinishToString are separate getters, so after
        /// writing Finish, read them again rather than reuse earlier results.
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
        /// Strings cross as BSTRs in both directions. A null .NET string is passed as a null BSTR,
        /// and what the COM object stores for it is decided on its side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BStr string property. It is separate from the Restaurant getter, and setting this
        /// identifier does not replace any Resource wrapper the caller already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string RestaurantID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only BStr; no setter is declared, so .NET code cannot change Key through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BStr, separate from Key and SessionTypeID, with its own DispId and vtable
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Sittings uses a method pair because its setter is by reference. The getter returns a
        /// Sittings wrapper, and a null COM pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Sittings get_Sittings();
        /// <summary>
        /// Pass a Sittings variable by reference. On return it holds whatever interface pointer the
        /// COM side left in the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        void set_Sittings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Sittings p0);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its only observable results are changes
        /// inside the COM object and a failure HRESULT. The runtime turns a failure HRESULT into an
        /// exception, such as COMException, so callers catch exceptions rather than test a return
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        void Validate();
        
        /// <summary>
        /// Read/write short with the standard 16-bit range; assignments go through the In-only
        /// property setter.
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
        /// BStr property with a get and an In setter, marshalled like Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        string DutyManager {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bool in a COM interface is marshalled by default as VARIANT_BOOL, where COM stores true
        /// as -1 and false as 0. The runtime converts in both directions, so .NET code sees
        /// ordinary true and false.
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
        /// DateTime property separate from Start and Finish. AlignStartAndFinishDates further down
        /// takes no parameters, so any dependence on this value is inside the COM object.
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
        /// TimeSlotNotes is exposed as a get_/set_ pair because its setter takes the collection by
        /// reference. Both methods share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TimeSlotNotes get_TimeSlotNotes();
        /// <summary>
        /// The TimeSlotNotes variable passed by reference can come back holding a different
        /// pointer, so read it after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        void set_TimeSlotNotes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TimeSlotNotes p0);
        
        /// <summary>
        /// Read-only Reservations wrapper; its name matches its type. ReservationsRS further down
        /// exposes an ADO Recordset under a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        Reservations Reservations {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the session's TimeSlots wrapper. CloneTimeSlots further down also returns
        /// TimeSlots but is a separate method with its own DispId, so the two results should not be
        /// assumed to be the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        TimeSlots TimeSlots {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The DateTime is passed [In, Out] by reference, so the COM method can overwrite the
        /// caller's variable as well as return a DateTime. Pass a copy if the original value is
        /// still needed; a literal or property cannot be passed, only a variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetDiscreteTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteCurrentDateTime);
        
        /// <summary>
        /// BStr identifier with a setter. get_TurnAroundTemplateIDInUse further down takes a
        /// template identifier as an argument instead of reading this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        string TurnAroundTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BStr identifier, separate from the get_TableLayout/set_TableLayout pair, which passes a
        /// TableLayout interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        string LayoutID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL getter. Live() and Active() further down are separate methods
        /// returning bool, each with its own DispId, so callers must choose by name and not treat
        /// them as interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool SessionIsActive {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a read-only property, not a method. Reading it calls the COM getter with
        /// this DispId, and the returned BStr becomes a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string ToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Reservation argument is optional and passed by reference, so the COM side may
        /// replace the caller's variable. blnForceRefresh defaults to true. A C# default value is
        /// compiled into each call site, so changing it here takes effect only when callers are
        /// recompiled. get_DetailedOBMFigures has the same signature under another DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        OBMFigures get_OBMFigures([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OptionalAttribute()] ref Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.InAttribute()] bool blnForceRefresh = true);
        
        /// <summary>
        /// No arguments and no return value; its effect is visible only through the COM object's
        /// later behaviour or a thrown exception. ForcedTerminate further down is a separate flag
        /// reached through its own get_/set_ pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        void Terminate();
        
        /// <summary>
        /// Both arguments are [In, Out] by reference. The reservation start DateTime and the
        /// Reservation wrapper can be changed in the caller's variables when the call returns, so
        /// pass copies if the originals must be kept. The same pattern recurs in
        /// get_NewSeatingMatchInfo, get_SeatingMatchSummary and the Ex variants, each with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SeatingMatchInfo get_SeatingMatchInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Parameterless and void. Read Start, Finish and the IsPlusOne flags again after calling
        /// it rather than trusting values read earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        void AlignStartAndFinishDates();
        
        /// <summary>
        /// Read-only VARIANT_BOOL. It has no setter, so its value can change only through the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool FinishIsPlusOne {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL paired by name with PredictedArrivalsFinish; read it after any
        /// change to that date.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BStr form of Start supplied by the COM object. The formatting is done there,
        /// so .NET culture settings do not apply to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string StartToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BStr form of Finish, formatted by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string FinishToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BStr form of PredictedArrivalsFinish, formatted by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string PredictedArrivalsFinishToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A parameterised COM property, which C# cannot declare as a property, so it appears as a
        /// get_ method taking a SessionMode. The argument is passed by value with In, so nothing is
        /// copied back, and the result crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForBasicReasons([System.Runtime.InteropServices.InAttribute()] SessionMode smValue);
        
        /// <summary>
        /// Same SessionMode-taking getter pattern as get_ImpossibleToBookForBasicReasons, with its
        /// own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForNonResidentReasons([System.Runtime.InteropServices.InAttribute()] SessionMode smValue);
        
        /// <summary>
        /// Returns a VARIANT as object, so the caller may get a boxed value, null for an empty
        /// VARIANT, or DBNull.Value for a VARIANT holding null. Check for null and DBNull before
        /// converting or casting the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_ImpossibleToBookErrorDescription([System.Runtime.InteropServices.InAttribute()] SessionMode smValue);
        
        /// <summary>
        /// The base DateTime is passed by value with In, so unlike GetDiscreteTime the caller's
        /// variable is never changed; the result is a new DateTime marshalled from a DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_DefaultBookingTime([System.Runtime.InteropServices.InAttribute()] System.DateTime dteBasedOn);
        
        /// <summary>
        /// The proposed date is passed by value, but the OBMStatus wrapper is [In, Out] by
        /// reference. The caller supplies a variable, which may hold a different OBMStatus after
        /// the call; the void return means results come back only through that argument or the
        /// object it points to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateEndOfSessionOBMStatus([System.Runtime.InteropServices.InAttribute()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Same argument pattern as CalculateEndOfSessionOBMStatus: by-value date, by-reference
        /// OBMStatus variable that may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateEndOfArrivalsOBMStatus([System.Runtime.InteropServices.InAttribute()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Takes a DateTime by value and returns VARIANT_BOOL. Its counterpart
        /// BeforeStartOfArrivals is declared much further down, in its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PastEndOfArrivals([System.Runtime.InteropServices.InAttribute()] System.DateTime dteDateTime);
        
        /// <summary>
        /// DispIds need not follow declaration order: this one is larger than those around it.
        /// Early-bound calls use the vtable slot from declaration order and late-bound calls use
        /// the DispId, so the two orders are independent and neither may be renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
        NextAvailableTables NextAvailableTables {
            [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only TableAreas wrapper. TableAreasRS further down exposes an ADO Recordset under a
        /// separate member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
        TableAreas TableAreas {
            [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same by-reference DateTime and Reservation arguments as get_SeatingMatchInfo, but a
        /// different DispId and vtable slot. Calls to the two reach different COM members even
        /// though the signatures match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SeatingMatchInfo get_NewSeatingMatchInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// TableLayout is a get_/set_ pair because its setter is by reference. LayoutID and
        /// TableLayoutToString are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableLayout get_TableLayout();
        /// <summary>
        /// Pass a TableLayout variable by reference; on return it holds whatever pointer the COM
        /// side left there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        void set_TableLayout([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TableLayout p0);
        
        /// <summary>
        /// Read-only VARIANT_BOOL with no parameters. It is computed by the COM object, not by
        /// counting the Tables collection in .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
        bool HasTables {
            [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only interface getter whose name matches its type; InclusiveResidentItemsRS is the
        /// separate Recordset-typed member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
        InclusiveResidentItems InclusiveResidentItems {
            [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only InHouseGuests wrapper; no setter, so .NET code cannot replace it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        InHouseGuests InHouseGuests {
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Signature identical to get_OBMFigures, including the optional by-reference Reservation
        /// and the compiled-in default blnForceRefresh = true. Only the DispId and slot differ, so
        /// swapping the two calls changes which COM member runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        OBMFigures get_DetailedOBMFigures([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OptionalAttribute()] ref Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.InAttribute()] bool blnForceRefresh = true);
        
        /// <summary>
        /// Parameterless method returning VARIANT_BOOL. Because it is a method rather than a
        /// property, the COM side may do work on each call, so hold the result in a local when it
        /// is needed more than once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Live();
        
        /// <summary>
        /// Returns a TimeSlots wrapper from a method call, separate from the TimeSlots getter.
        /// Whether the returned collection shares items with that getter's collection is decided by
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TimeSlots CloneTimeSlots();
        
        /// <summary>
        /// The SessionNotes getter sits here, but its setter is declared much further down. Each
        /// accessor has its own vtable slot at its own position, so moving either one to sit beside
        /// the other would shift every member in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SessionNotes get_SessionNotes();
        
        /// <summary>
        /// Here the setter comes before its getter, the reverse of most pairs. The order is part of
        /// the vtable layout and must be kept as is. The TemplateTSBlocks argument is by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TemplateTimeSlotBlocks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TemplateTSBlocks p0);
        
        /// <summary>
        /// Getter for the TemplateTSBlocks pair, declared after its setter and sharing its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TemplateTSBlocks get_TemplateTimeSlotBlocks();
        
        /// <summary>
        /// Read/write short. The name suggests a unit, but the type enforces none, and the value is
        /// limited to the 16-bit range.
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
        /// Read/write short. get_HasMaxSinglePartySizeCheck and MaxSinglePartySizeToString further
        /// down are separate members; setting this value does not touch them from .NET.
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
        /// Like Validate but takes a SessionMode by value. It returns nothing, so failures surface
        /// only as exceptions raised from the COM HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ValidateEx([System.Runtime.InteropServices.InAttribute()] SessionMode smValue);
        
        /// <summary>
        /// Same by-reference DateTime and Reservation argument pattern as the seating-match
        /// getters, returning a SeatingMatchInfo wrapper. The caller's variables may be altered on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027306)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SeatingMatchInfo get_SeatingMatchSummary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Read/write VARIANT_BOOL property with an In-only setter, so assignment uses normal
        /// property syntax.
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
        /// Parameterised getter taking the reservation time by [In, Out] reference, so the caller's
        /// DateTime may be overwritten. It returns an EmailTemplate wrapper, separate from the
        /// ConfirmEmailTemplateID string property below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027358)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EmailTemplate get_ConfirmationEmailTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same by-reference DateTime pattern as get_ConfirmationEmailTemplate, with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027357)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EmailTemplate get_ReConfirmationEmailTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// BStr identifier with an In setter. get_ConfirmationEmailTemplate is the separate member
        /// that returns the template object for a given time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027356)]
        string ConfirmEmailTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027356)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027356)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BStr identifier paired by name with get_ReConfirmationEmailTemplate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027355)]
        string ReConfirmEmailTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027355)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027355)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Smoking is exposed as a get_/set_ pair even though its value is a plain bool, because
        /// the COM setter takes it by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Smoking();
        /// <summary>
        /// The bool is passed by reference as VARIANT_BOOL, so the caller needs a local variable,
        /// not a literal, and that variable may be rewritten when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027380)]
        void set_Smoking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Another bool pair with a by-reference setter; read it through this method, since no C#
        /// property exists for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027381)]
        bool get_RequiresRefresh();
        /// <summary>
        /// Pass a bool variable by reference; it may be changed on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027381)]
        void set_RequiresRefresh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// A VARIANT property surfaced as object. Reading it can yield a boxed number, null for an
        /// empty VARIANT or DBNull.Value for a VARIANT holding null. Writing null sends an empty
        /// VARIANT and writing DBNull.Value sends a null VARIANT. get_ResolvedDepositThreshold
        /// further down returns a short instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027410)]
        object DepositThreshold {
            [System.Runtime.InteropServices.DispIdAttribute(1745027410)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027410)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only BStr formatted by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027409)]
        string TableLayoutToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027409)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BStr formatted by the COM object, separate from the TurnAroundTimes
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027408)]
        string TurnAroundTimesToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027408)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the reservation time by [In, Out] reference and returns an EmailTemplate wrapper;
        /// the caller's DateTime may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027384)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EmailTemplate get_DepositReceipt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// BStr identifier paired by name with get_DepositReceipt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027383)]
        string DepositReceiptID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027383)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027383)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike the VARIANT DepositThreshold, this returns a short, so its result is always a
        /// number within the 16-bit range. It also takes the reservation time by reference, so the
        /// caller's DateTime may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027382)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_ResolvedDepositThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Both arguments are passed by value with In: a short cover count limited to 32,767 and a
        /// DateTime. Neither caller variable can be changed, and the result crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809721)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SessionDepositDetection([System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns a Session wrapper, a type distinct from this interface. Whether the copy shares
        /// any objects with the original is decided by the COM implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809760)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Session Clone();
        
        /// <summary>
        /// Read-only PartyLimits wrapper. LocallyResolvedPartyLimits and get_ResolvedPartyLimits
        /// further down return the same type through separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027514)]
        PartyLimits PartyLimits {
            [System.Runtime.InteropServices.DispIdAttribute(1745027514)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BStr identifier with an In setter, separate from the PartyLimits collection getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027510)]
        string PartyLimitTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027510)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bool pair with a by-reference setter; the name is kept as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027515)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_RequiresVTPReload();
        /// <summary>
        /// Pass a bool variable by reference; its value may change on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027515)]
        void set_RequiresVTPReload([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// VARIANT property, so check for null and DBNull.Value before converting. A number passed
        /// in is boxed and sent as whatever VARIANT type its .NET type maps to, such as VT_I4 for
        /// an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027542)]
        object PreSessionBookingCutOffMinutes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027542)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027542)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Adds a by-value bool to the get_NewSeatingMatchInfo arguments. The extra parameter makes
        /// this a separate COM member with its own DispId and slot, not an overload resolved by the
        /// COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027548)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.InAttribute()] bool blnIgnoreServingAreaScoring);
        
        /// <summary>
        /// Setter for the SessionNotes pair whose getter is declared near the middle of the
        /// interface. The two share a DispId, so late binding treats them as one property even
        /// though their vtable slots are far apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        void set_SessionNotes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SessionNotes p0);
        
        /// <summary>
        /// Read-only MealStatuses wrapper; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027551)]
        MealStatuses MealStatuses {
            [System.Runtime.InteropServices.DispIdAttribute(1745027551)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only SeatedTables wrapper. SeatedTablesRS further down is the separate
        /// Recordset-typed member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027550)]
        SeatedTables SeatedTables {
            [System.Runtime.InteropServices.DispIdAttribute(1745027550)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only ReservationBills wrapper, paired by name with ReservationBillsRS.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027549)]
        ReservationBills ReservationBills {
            [System.Runtime.InteropServices.DispIdAttribute(1745027549)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ADODB.Recordset crosses as an ADO interface pointer. Reading it wraps whatever Recordset
        /// the COM object hands back, possibly null. Assigning passes the caller's Recordset
        /// pointer in with In only, so the caller's variable is not replaced. What the COM object
        /// does with the received reference is decided on its side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938978)]
        ADODB.Recordset TurnAroundTimesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938978)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938978)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property with a getter and an In-only setter, like TurnAroundTimesRS.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938979)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938979)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property separate from the TableLayout object pair and the LayoutID string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938980)]
        ADODB.Recordset TableLayoutRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938980)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938980)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property with its own DispId; ADO types come from the ADODB interop library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938981)]
        ADODB.Recordset ServingAreasRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938981)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938981)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property distinct from the Tables collection getter; each member has its own
        /// slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938982)]
        ADODB.Recordset TablesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938982)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938982)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property following the same get/In-set pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938983)]
        ADODB.Recordset ComponentTablesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938983)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938983)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property following the same get/In-set pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938984)]
        ADODB.Recordset FillOrdersRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938984)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938984)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property distinct from the TableAreas collection getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938985)]
        ADODB.Recordset TableAreasRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938985)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938985)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property distinct from the get_TimeSlotNotes/set_TimeSlotNotes pair, which
        /// passes a TimeSlotNotes object by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938986)]
        ADODB.Recordset TimeSlotNotesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938986)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938986)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property distinct from the Reservations collection getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938987)]
        ADODB.Recordset ReservationsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938987)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938987)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property paired by name with InclusiveResidentItems.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938988)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938988)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property, separate from the SessionNotes get_/set_ pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938989)]
        ADODB.Recordset SessionNotesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938989)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938989)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property paired by name with PartyLimits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938990)]
        ADODB.Recordset PartyLimitsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938990)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938990)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property following the same get/In-set pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938991)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938991)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property paired by name with SeatedTables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938992)]
        ADODB.Recordset SeatedTablesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938992)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938992)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property paired by name with ReservationBills.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938993)]
        ADODB.Recordset ReservationBillsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073938993)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938993)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Unlike the Recordset properties above, this one is a method pair with a by-reference
        /// setter, and the setter is declared before the getter. Both facts are fixed by the vtable
        /// layout, so converting it to a property or swapping the two lines would break calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SessionSittingRS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset p0);
        /// <summary>
        /// Getter for the SessionSittingRS pair, declared after its setter and sharing its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027580)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset get_SessionSittingRS();
        
        /// <summary>
        /// Takes a DateTime by [In, Out] reference and returns a TurnAroundTimes wrapper. It is the
        /// time-dependent counterpart of the parameterless TurnAroundTimes getter, and the caller's
        /// DateTime may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027579)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TurnAroundTimes get_ResolvedTurnAroundTimes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// bool pair with a by-reference setter. It is separate from Terminate(), so calling
        /// Terminate does not set this flag from .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027552)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ForcedTerminate();
        /// <summary>
        /// Pass a bool variable by reference; it may be rewritten on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027552)]
        void set_ForcedTerminate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// All three arguments are by value: two shorts limited to 32,767 and a DateTime, so the
        /// caller's variables are never changed. GetSessionAvailabilityEx takes a Reservation by
        /// reference instead of these separate values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809874)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SessionAvailabilityItems GetSessionAvailability([System.Runtime.InteropServices.InAttribute()] short intCovers, [System.Runtime.InteropServices.InAttribute()] short intNonResidents, [System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival);
        
        /// <summary>
        /// The reservation identifier is passed In as a BStr, and the optional SeatingMatch is [In,
        /// Out] by reference, so a variable passed there may be replaced. The result comes back as
        /// a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809923)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetTableStatusMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strReservationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OptionalAttribute()] ref SeatingMatch objSeatingMatch);
        
        /// <summary>
        /// A parameterised getter that takes a template identifier string rather than reading
        /// TurnAroundTemplateID. Passing a different identifier from the one set on the property is
        /// allowed by the signature, and the VARIANT_BOOL result reflects whatever the COM side
        /// decides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027603)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_TurnAroundTemplateIDInUse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTurnaroundTemplateID);
        
        /// <summary>
        /// Takes the Reservation wrapper by [In, Out] reference, so the caller's variable may point
        /// to a different object afterwards. It returns the same SessionAvailabilityItems type as
        /// GetSessionAvailability.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809971)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SessionAvailabilityItems GetSessionAvailabilityEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation);
        
        /// <summary>
        /// Read-only SessionCmpItems wrapper exposed under the name Comparisons.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027700)]
        SessionCmpItems Comparisons {
            [System.Runtime.InteropServices.DispIdAttribute(1745027700)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write short with the 16-bit range limit.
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
        /// Declared as int rather than short, so it spans the 32-bit range of -2,147,483,648 to
        /// 2,147,483,647. A caller copying it into one of the short members must cast, and values
        /// above 32,767 would wrap.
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
        /// int property like PreOrdersDueDays, with the same 32-bit range and In-only setter.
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
        /// Parameterless method returning VARIANT_BOOL, distinct from Live() and the
        /// SessionIsActive getter; all three are separate COM members with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Active();
        
        /// <summary>
        /// Parameterised getter taking a DateTime by value, so the caller's variable is not
        /// changed. It returns a ResolvedTimeFrameValues wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027703)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ResolvedTimeFrameValues get_ResolvedValues([System.Runtime.InteropServices.InAttribute()] System.DateTime dteRelativeTo);
        
        /// <summary>
        /// The arrival time and cover count go in by value, while the Tables and SeatingMatchInfo
        /// wrappers are [In, Out] by reference. The caller's variables for those two may be
        /// replaced before the DateTime result comes back. Declare locals for them; with the ref
        /// keyword omitted, any replacement is discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027702)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_VacateTime([System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// Same argument list as get_VacateTime, but it returns VARIANT_BOOL and has its own
        /// DispId. The by-reference Tables and SeatingMatchInfo variables may still be changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027701)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_LimitedAvailability([System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Tables objSelectedTables, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SeatingMatchInfo objSeatingMatchInfo);
        
        /// <summary>
        /// bool pair with a by-reference setter. It is separate from the MaxSinglePartySize short,
        /// so changing one does not change the other from .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027774)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_HasMaxSinglePartySizeCheck();
        /// <summary>
        /// Pass a bool variable by reference; its value may change on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027774)]
        void set_HasMaxSinglePartySizeCheck([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Recordset property with a getter and In-only setter, declared apart from the other
        /// Recordset members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939206)]
        ADODB.Recordset OtherReferencesRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939206)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Parameterless method returning a TableScoringElements wrapper. Each call is a separate
        /// COM invocation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810086)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TableScoringElements GetTableScoringElements();
        
        /// <summary>
        /// Returns an int. The BlockType argument is optional and by reference, with btNoBlock
        /// recorded as its default, so a C# caller that omits it passes btNoBlock. A variable
        /// passed explicitly may be rewritten on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTurnaroundDifference([System.Runtime.InteropServices.InAttribute()] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.InAttribute()] short intTotalCovers, [System.Runtime.InteropServices.InAttribute()] System.DateTime dteVacateTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BlockType.btNoBlock)] ref BlockType btBlockType);
        
        /// <summary>
        /// Parameterless method returning a Tables wrapper, distinct from the Tables getter; the
        /// two are separate COM members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Tables VacantTables();
        
        /// <summary>
        /// Read/write DateTime with the DATE conversion rules described on Start.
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
        /// Recordset property with the usual get/In-set pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939377)]
        ADODB.Recordset SessionContextsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939377)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939377)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property with the usual get/In-set pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939378)]
        ADODB.Recordset SittingContextsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939378)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939378)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Recordset property with the usual get/In-set pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939379)]
        ADODB.Recordset TableContextsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939379)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939379)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only TurnAroundTimes wrapper that takes no time argument, unlike
        /// get_ResolvedTurnAroundTimes. It is the third member returning this type, and each is
        /// reached through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028010)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes {
            [System.Runtime.InteropServices.DispIdAttribute(1745028010)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only PartyLimits wrapper without a time argument, unlike get_ResolvedPartyLimits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028009)]
        PartyLimits LocallyResolvedPartyLimits {
            [System.Runtime.InteropServices.DispIdAttribute(1745028009)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes a DateTime by [In, Out] reference and returns PartyLimits; the caller's DateTime
        /// variable may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028008)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PartyLimits get_ResolvedPartyLimits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only BStr formatted by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028004)]
        string MaxSinglePartySizeToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745028004)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT property, so reads can yield null or DBNull.Value as well as a boxed number;
        /// check for both before converting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027967)]
        object RollingCutOffMins {
            [System.Runtime.InteropServices.DispIdAttribute(1745027967)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027967)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A VARIANT, unlike the shorts MaxParties and MaxSinglePartySize, so it can hold an empty
        /// or null VARIANT as well as a number. Code moving a value between these members must
        /// unbox and range-check it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027966)]
        object MaxPartySize {
            [System.Runtime.InteropServices.DispIdAttribute(1745027966)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027966)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A VARIANT, while PredictedArrivalsFinish is a DateTime. A date read from here comes back
        /// boxed, and empty or null VARIANTs arrive as null or DBNull.Value, so unbox only after
        /// checking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027965)]
        object PredictedArrivalStart {
            [System.Runtime.InteropServices.DispIdAttribute(1745027965)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027965)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only getter returning a Sessions wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027964)]
        Sessions TemporaryCollection {
            [System.Runtime.InteropServices.DispIdAttribute(1745027964)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Overriders wrapper whose name matches its type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027963)]
        Overriders Overriders {
            [System.Runtime.InteropServices.DispIdAttribute(1745027963)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The _IContext wrapper is [In, Out] by reference, so the caller's variable may point to
        /// another object when the call returns. The result is an _IOverrider wrapper, or null if
        /// the COM side returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810308)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _IOverrider GetEnabledOverrider([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Same by-reference _IContext pattern as GetEnabledOverrider, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810309)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _IOverrider GetOverrider([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Same by-reference _IContext pattern and _IOverrider result, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810310)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _IOverrider AssertOverrider([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Parameterless method returning an _IOverrider wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810311)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _IOverrider CreateOverrider();
        
        /// <summary>
        /// The enum argument picks the property and the value travels as a VARIANT, both by value.
        /// A caller can pass any object, and the runtime maps its .NET type to a VARIANT type, such
        /// as VT_BSTR for a string. Whether that type suits the chosen property is decided by the
        /// COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([System.Runtime.InteropServices.InAttribute()] TimeFramePropertyEnum tfpValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Returns a VARIANT as object for the selected TimeFramePropertyEnum value, so check for
        /// null and DBNull.Value before unboxing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810317)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ITimeFrameProperties_GetProperty([System.Runtime.InteropServices.InAttribute()] TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// The date arrives as a VARIANT rather than a DateTime, so a caller can pass a boxed
        /// DateTime, null or DBNull.Value. The runtime maps each to the matching VARIANT type, and
        /// the VARIANT_BOOL result is decided by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810318)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DateIsPlusOne([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntDate);
        
        /// <summary>
        /// Takes a Session wrapper by [In, Out] reference, so the caller's variable may be
        /// replaced. LockToSchema has the same parameter shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// Same by-value date and by-reference OBMStatus pattern as the two other OBM status
        /// calculations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateStartOfArrivalsOBMStatus([System.Runtime.InteropServices.InAttribute()] System.DateTime dteProposedDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref OBMStatus objOBMStatus);
        
        /// <summary>
        /// Takes a DateTime by value and returns VARIANT_BOOL, the counterpart by name of
        /// PastEndOfArrivals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BeforeStartOfArrivals([System.Runtime.InteropServices.InAttribute()] System.DateTime dteDateTime);
        
        /// <summary>
        /// Read-only VARIANT, so the result may be a boxed date, null or DBNull.Value. Check it
        /// before unboxing as DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027954)]
        object ResolvedPredictedArrivalsFinish {
            [System.Runtime.InteropServices.DispIdAttribute(1745027954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT, paired by name with the settable PredictedArrivalStart, and checked
        /// the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027953)]
        object ResolvedPredictedArrivalStart {
            [System.Runtime.InteropServices.DispIdAttribute(1745027953)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes a DateTime by value and returns VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WithinNormalBookingTimeRange([System.Runtime.InteropServices.InAttribute()] System.DateTime dteValue);
        
        /// <summary>
        /// A VARIANT identifier, while most other identifiers here are BStr strings. It can hold
        /// null or DBNull.Value, which a string property could not.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027952)]
        object TemplateSessionID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027952)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027952)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL, changed only through UnlockFromSchema, LockToSchema or the COM
        /// object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027951)]
        bool LockedToSchema {
            [System.Runtime.InteropServices.DispIdAttribute(1745027951)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterless and void; read LockedToSchema afterwards instead of assuming its new
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockFromSchema();
        
        /// <summary>
        /// Takes a Session by [In, Out] reference; the caller's variable may be changed on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockToSchema([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session objTemplate);
        
        /// <summary>
        /// Read-only BookingContexts wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028053)]
        BookingContexts DisabledContexts {
            [System.Runtime.InteropServices.DispIdAttribute(1745028053)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Recordset property with the usual get/In-set pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS {
            [System.Runtime.InteropServices.DispIdAttribute(1073939482)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073939482)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Takes a Session by [In, Out] reference and returns VARIANT_BOOL. The OBMRowVersion int
        /// getter is the separate read-only member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OBMRowVersionMatch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Session oSession);
        
        /// <summary>
        /// Adds a by-value web flag to the get_NewSeatingMatchInfoEx arguments, which makes it a
        /// new COM member with its own slot, not an overload.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028149)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.InAttribute()] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.InAttribute()] bool blnWebReservation);
        
        /// <summary>
        /// Read-only int with the full 32-bit range; it has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028196)]
        int OBMRowVersion {
            [System.Runtime.InteropServices.DispIdAttribute(1745028196)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the reservation time by reference and returns an EmailTemplate wrapper, like the
        /// other template getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028208)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EmailTemplate get_SMSPagingMessageTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// BStr identifier paired by name with get_SMSPagingMessageTemplate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028207)]
        string SMSPagingMessageTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745028207)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Adds a further by-value bool to Ex2's arguments. Ex, Ex2 and Ex3 all coexist, so each
        /// variant stays callable through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028209)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.InAttribute()] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.InAttribute()] bool blnWebReservation, [System.Runtime.InteropServices.InAttribute()] bool blnOnlyUseIntegralTables);
        
        /// <summary>
        /// The proposed Reservation is [In, Out] by reference. dteNow is optional, and when a C#
        /// caller omits it the compiler supplies the DateTime whose tick count is the
        /// DateTimeConstant value, not the current time. Code that needs the present moment must
        /// pass DateTime.Now explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssertAllocationValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objProposedReservation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.CompilerServices.DateTimeConstantAttribute(599264352000000000)] System.DateTime dteNow);
        
        /// <summary>
        /// Replaces the growing list of bool flags with a NewSeatingMatchPms object passed by
        /// reference. All three arguments are [In, Out], so any of the caller's variables may be
        /// changed on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028292)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SeatingMatchInfo get_NewSeatingMatchInfoEx4([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation objReservation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref NewSeatingMatchPms objPms);
        
        /// <summary>
        /// BStr identifier with an In setter. get_ResolvedPaymentBasisID is the time-dependent
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028300)]
        string PaymentBasisID {
            [System.Runtime.InteropServices.DispIdAttribute(1745028300)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028300)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// decimal is marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000. It holds
        /// exactly four decimal places within about ±922,337,203,685,477.5807, so a value with more
        /// decimals, such as 1.23456, cannot be stored as given, and larger values cannot be
        /// marshalled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028299)]
        decimal ChargeAmount {
            [System.Runtime.InteropServices.DispIdAttribute(1745028299)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// BStr description with an In setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028298)]
        string ChargeDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1745028298)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028298)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BStr identifier with an In setter. get_ResolvedChargeBasisID is the time-dependent
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028297)]
        string ChargeBasisID {
            [System.Runtime.InteropServices.DispIdAttribute(1745028297)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028297)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes the reservation time by [In, Out] reference and returns a BStr; the caller's
        /// DateTime may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028296)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_ResolvedPaymentBasisID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same by-reference time and BStr result pattern as get_ResolvedPaymentBasisID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028295)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_ResolvedChargeBasisID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Returns CURRENCY as decimal, so the result carries at most four decimal places. The
        /// reservation time is passed by reference and may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028294)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        decimal get_ResolvedChargeAmount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
        
        /// <summary>
        /// Same by-reference time and BStr result pattern as the other resolved getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028293)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_ResolvedChargeDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime ReservationTime);
    }
}
