/*
 * Declares a managed view of an existing COM interface, so .NET code can read and write the fields
 * of a reservation audit record and ask the COM object to compare it with an earlier reservation
 * or audit. The runtime supplies every member body: each call goes through its interop layer to
 * the COM object. Strings cross as BSTRs, related objects as interface pointers, dates as OLE
 * Automation dates and booleans as VARIANT_BOOL. Most data members are read-write properties whose
 * getter and setter share one dispatch ID, while Differences, ToString and ActionString can only
 * be read. Nothing is stored on the managed side, so every read asks the COM object for its
 * current value.
 */
namespace MelveLix {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Imported COM interface identified by the GUID below. Casting a COM object's runtime callable
    /// wrapper to this type makes the runtime query the object for that GUID, and the cast throws
    /// if the object refuses. With no InterfaceType attribute the interface is treated as dual, so
    /// the order in which members are declared fixes their vtable slots. Inserting, removing or
    /// reordering a member shifts every later slot and sends early-bound calls to the wrong native
    /// function. The TypeLibType value 16 is the hidden flag of TypeLibTypeFlags.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F86DA13E-C523-4DB6-BD6C-3930807DF1F0")]
    public interface ReservationAudit___v1 {
        /// <summary>
        /// The read-write data properties take consecutive dispatch IDs starting here. The getter
        /// and setter repeat the property's ID because COM exposes a property get and put under a
        /// single ID. Late-bound callers find members by these IDs, so each one must match the type
        /// library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        Reservation Reservation {
            // The related reservation crosses as a COM interface pointer, which the runtime wraps
            // for managed use. A null pointer on the COM side comes back as null.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is marked In only, so the COM object receives the interface pointer and
            // nothing is copied back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same get/put pair pattern as Reservation, but for a string, so both accessors carry BStr
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        string ID {
            // For each read the runtime converts the returned BSTR into a new managed string and
            // frees the native copy. A null BSTR becomes a null string, so callers must handle
            // null as well as empty.
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A null managed string is passed as a null BSTR, not as an empty one, so the COM side
            // can tell the two apart.
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The enum has no MarshalAs, so it crosses as its underlying integer. Any number the COM
        /// side stores is returned as that enum even when the enum declares no member for it, so
        /// switch statements over it need a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        AuditActionType ActionType {
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DateTime with no MarshalAs crosses as an OLE Automation DATE, a double that counts days,
        /// rather than as .NET ticks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        System.DateTime Datetime {
            // On read the runtime turns the DATE back into a DateTime through the OA-date
            // conversion, which keeps no precision finer than a millisecond.
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // On write, default(DateTime) converts to a DATE of zero, and reading it back gives
            // the OLE Automation zero date rather than DateTime.MinValue. A round trip therefore
            // changes an unset value, and comparisons against default(DateTime) fail after it.
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another BStr get/put pair, with the same null and empty rules as ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        string Initials {
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter and setter marshal a BSTR in the same way as ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        string LoggedInAccount {
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The argument is passed by reference with both In and Out, so the COM method receives the
        /// interface pointer and may write a different one back. After the call the caller's
        /// variable holds whatever the COM side left there, which can be another object or null.
        /// Pass a copy of the variable if the original reference must survive. Like the other
        /// methods, its dispatch ID lies outside the property sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateDifferences(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref Reservation PreviousReservation);
        
        /// <summary>
        /// Only a getter is declared, so managed code can read this object but cannot assign it.
        /// Each read returns the interface pointer the COM object holds at that moment, wrapped for
        /// managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        ReservationDifferences Differences {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a read-only string property, not a method, so it takes no arguments and is
        /// read without parentheses. It is a member of this interface, separate from
        /// object.ToString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string ToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property whose dispatch ID sits just below ToString's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string ActionString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes a 16-bit integer by reference in both directions and returns an AuditActionType.
        /// Because the argument is ref, the COM method may also overwrite the caller's variable, so
        /// pass a local copy when the original value must stay unchanged. The returned enum can
        /// hold any number the COM side produces, including ones with no named member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AuditActionType ConvertDBAction(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref short DBAction);
        
        /// <summary>
        /// The ID sequence resumes here after the methods and read-only properties, one past
        /// LoggedInAccount's ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        string TableName {
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property, marshaled in the same way as TableName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        string ProfileName {
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Uses the same by-reference pattern as CalculateDifferences but takes a ReservationAudit
        /// instead of a Reservation. The caller's variable can be replaced or set to null when the
        /// call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateDifferencesEx(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref ReservationAudit PreviousReservationAudit);
        
        /// <summary>
        /// Adding a property means giving it the next unused ID in this sequence, matching the type
        /// library, and placing it in the same position the type library uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        string AgentName {
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like the other BStr setters, this one passes the string to the COM object only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        string MealStatusDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A null and an empty description stay distinct in both directions, as described for ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
        string VIPDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A separate BSTR is allocated for each read, so reading it inside a loop converts the
        /// string again on every pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        string PaymentTypeName {
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same get/put BSTR pair, with one shared dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
        string ReasonForDiningDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write description string in the consecutive ID sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
        string PromotionDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled exactly as the other description strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
        string ReservationSourceDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A single BSTR. The plural name does not change its type, and any splitting of its
        /// contents happens outside this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
        string AnalysisFlagDescriptions {
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BStr get/put pattern as the surrounding string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
        string PreOrdersNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property with its own ID in the sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
        string ToDoTask {
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
        string ToDoNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Date property with the same DATE conversion as Datetime, including the default(DateTime)
        /// round-trip change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
        System.DateTime DepositDueDate {
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Converted through the OA-date form, so its precision is limited in the same way as
        /// Datetime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
        System.DateTime PreOrdersDate {
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs crosses a COM interface as VARIANT_BOOL, where true is sent as
        /// -1 and false as 0. The getter reports any nonzero value from the COM side as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
        bool PreOrdersOverridden {
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Marshaled as VARIANT_BOOL, like PreOrdersOverridden.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
        bool DepositDueDateOverridden {
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property, later in the ID sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
        string CreatedBookContextDesc {
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Last member of the interface, and therefore the last vtable slot. A new member placed
        /// after it keeps every earlier slot unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
        string UpdatedBookContextDesc {
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
