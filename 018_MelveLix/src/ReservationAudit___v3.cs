/*
 * Gives managed code a typed view of a COM interface whose implementation lives outside the
 * runtime. Every accessor and method is an InternalCall with no managed body, so each call is
 * forwarded through the interop layer to the COM object behind the instance. Most members are
 * paired get/set properties holding strings, dates, flags, an enum and a Reservation object. A few
 * are get-only, and three methods take their argument by reference. Strings cross as BSTRs: each
 * set copies the managed text into a newly allocated BSTR, and each get produces a new managed
 * string.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport plus this Guid tells the runtime which interface to query for when a COM object is
    /// cast to this type, so the Guid must match the registered interface identifier or the cast
    /// fails. Because the interface is imported, its declaration order fixes the vtable slots.
    /// Inserting, removing or reordering members would send calls to the wrong native method.
    /// FHidden only marks the interface as hidden in type-library browsers.
    /// </summary>
    [ComImport()]
    [Guid("7F9F0C29-5931-4DF3-825D-CB6B2487877A")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ReservationAudit___v3 {
        /// <summary>
        /// Getter and setter share one DispId because COM tells a property get from a put by the
        /// invocation kind, not by the id. The Reservation travels as a COM interface pointer in
        /// both directions.
        /// </summary>
        [DispId(1073938432)]
        Reservation Reservation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938432)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Ids of the settable properties rise by one in declaration order from the one above.
        /// Late-bound callers look members up by these ids, so they must stay equal to the values
        /// in the type library.
        /// </summary>
        [DispId(1073938433)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938433)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, the enum crosses the boundary as its underlying integer. A number the
        /// COM side returns that matches no named member still arrives unchanged as that value.
        /// </summary>
        [DispId(1073938434)]
        AuditActionType ActionType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A DateTime on a COM interface is marshalled by default as an OLE Automation DATE, which
        /// is a double counting days. The Kind is not carried across, and values read back come out
        /// with an unspecified Kind.
        /// </summary>
        [DispId(1073938435)]
        DateTime Datetime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            [param: In]
            set;
        }
        
        [DispId(1073938436)]
        string Initials {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938436)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938437)]
        string LoggedInAccount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The Reservation is passed in and out. The COM method receives the caller's reference and
        /// may hand back a different object or null, which overwrites the caller's variable on
        /// return. Pass a local copy if the original reference must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void CalculateDifferences([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref Reservation PreviousReservation);
        
        /// <summary>
        /// Get-only, so there is no put for this id. The returned interface pointer comes from the
        /// COM object, and each read is a separate call into it rather than a cached value.
        /// </summary>
        [DispId(1745027074)]
        ReservationDifferences Differences {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027074)]
            get;
        }
        
        /// <summary>
        /// Declared as a read-only property, so it is read without parentheses and has no setter to
        /// assign through. Its value is a BSTR converted to a managed string on each read.
        /// </summary>
        [DispId(1745027073)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            get;
        }
        
        /// <summary>
        /// Another get-only string property; assigning to it does not compile, since only the
        /// getter is declared.
        /// </summary>
        [DispId(1745027072)]
        string ActionString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027072)]
            get;
        }
        
        /// <summary>
        /// DBAction is passed by reference, so the COM side may change the caller's short as well
        /// as returning the AuditActionType. The caller therefore has to supply a variable, not a
        /// constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        AuditActionType ConvertDBAction([In] [Out] ref short DBAction);
        
        /// <summary>
        /// Same BStr pattern as ID. A null managed string is sent as a null BSTR rather than an
        /// empty one.
        /// </summary>
        [DispId(1073938438)]
        string TableName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938439)]
        string ProfileName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes a ReservationAudit instead of a Reservation, again by reference. On return the
        /// caller's variable may have been replaced or set to null, as with CalculateDifferences.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void CalculateDifferencesEx([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref ReservationAudit PreviousReservationAudit);
        
        [DispId(1073938440)]
        string AgentName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938441)]
        string MealStatusDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938442)]
        string VIPDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938443)]
        string PaymentTypeName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938443)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938444)]
        string ReasonForDiningDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938444)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938445)]
        string PromotionDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938445)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938446)]
        string ReservationSourceDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938446)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938447)]
        string AnalysisFlagDescriptions {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938447)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938447)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938448)]
        string PreOrdersNotes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938448)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938449)]
        string ToDoTask {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938449)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938449)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938450)]
        string ToDoNotes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938450)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938450)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshalled as a DATE like Datetime. A default DateTime written here is converted to a
        /// DATE of zero rather than to an absent value.
        /// </summary>
        [DispId(1073938451)]
        DateTime DepositDueDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938451)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938451)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Uses the same DATE conversion as DepositDueDate, so the same rule for a default DateTime
        /// applies.
        /// </summary>
        [DispId(1073938452)]
        DateTime PreOrdersDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938452)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938452)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A bool on a COM interface is marshalled by default as VARIANT_BOOL, where true is -1 and
        /// false is 0. Any nonzero value coming back reads as true.
        /// </summary>
        [DispId(1073938453)]
        bool PreOrdersOverridden {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938453)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938453)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Same VARIANT_BOOL marshalling as PreOrdersOverridden.
        /// </summary>
        [DispId(1073938454)]
        bool DepositDueDateOverridden {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938454)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938454)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Plain BStr property like the other description strings, with the same null-to-null-BSTR
        /// behaviour on set.
        /// </summary>
        [DispId(1073938455)]
        string CreatedBookContextDesc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938455)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938455)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Last member of the imported vtable. Any member added to this interface has to go after
        /// it, in the order of the COM definition, so that the earlier slots keep their positions.
        /// </summary>
        [DispId(1073938456)]
        string UpdatedBookContextDesc {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1073938456)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
