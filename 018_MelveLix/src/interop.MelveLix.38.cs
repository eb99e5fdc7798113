/*
 * Declares a COM-imported interface through which managed code reads and writes the fields of an
 * audit record tied to a reservation, and asks the COM object to compare it with earlier data and
 * to convert action codes. No member runs managed code: every accessor and method is marked
 * InternalCall, so the runtime forwards each call to the underlying COM object and marshals the
 * arguments both ways. Strings cross as BSTRs and object references as interface pointers. The
 * interface keeps no state of its own; every value read or written lives in the COM object behind
 * it.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the interface identifier used when the runtime queries the COM object, so it
    /// must match what that object exposes or casts to this interface fail. There is no
    /// InterfaceType attribute, so the runtime treats the interface as dual and binds calls to
    /// vtable slots in declaration order. Reordering, inserting or removing members here shifts
    /// every later slot and sends calls to the wrong native method.
    /// </summary>
    [Guid("81087CC4-DCA2-4B4F-A2D7-F4F03B21950D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ReservationAudit___v2
    {
        /// <summary>
        /// Each getter and setter repeats the property's DispId, so both accessors map to the same
        /// dispatch member. If the attribute on an accessor were changed without the property's,
        /// late-bound and early-bound callers would disagree.
        /// </summary>
        [DispId(0x40030000)]
        Reservation Reservation
        {
            // UnmanagedType.Interface passes the Reservation as a COM interface pointer, not as a
            // copied structure, so reads and writes go to the same native object.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// BStr marshaling converts the managed string to a BSTR on set and back on get. The
        /// runtime allocates and frees the native buffer, so callers never release it.
        /// </summary>
        [DispId(0x40030001)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// There is no MarshalAs here, so the enum crosses as its underlying integer value. Any
        /// value the COM side returns that the enum does not name still comes back as a plain
        /// number cast to AuditActionType.
        /// </summary>
        [DispId(0x40030002)]
        AuditActionType ActionType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)]
            [param: In]
            set;
        }

        /// <summary>
        /// Without MarshalAs, DateTime in a COM interface is marshaled as an OLE Automation DATE.
        /// Values outside the range DATE can hold cannot make the round trip.
        /// </summary>
        [DispId(0x40030003)]
        DateTime Datetime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)]
            [param: In]
            set;
        }

        [DispId(0x40030004)]
        string Initials
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030005)]
        string LoggedInAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The reference is passed In and Out, so the COM method may replace the caller's
        /// Reservation variable. The caller must pass an assignable variable and check it after the
        /// call, not assume it is unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void CalculateDifferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation PreviousReservation);

        /// <summary>
        /// Only a getter is declared, so managed code can read this result object but cannot assign
        /// it through this interface. The returned reference is a COM interface pointer into the
        /// native object.
        /// </summary>
        [DispId(0x68030002)]
        ReservationDifferences Differences
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Declared as a read-only property with its own DispId, so the text comes from the COM
        /// object. It is not an override of object.ToString and takes no arguments.
        /// </summary>
        [DispId(0x68030001)]
        string ToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only and computed on the COM side; no setter exists to store a different string.
        /// </summary>
        [DispId(0x68030000)]
        string ActionString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The short is passed by reference in both directions, so callers must supply a variable,
        /// and the COM method may change its value in addition to returning the mapped
        /// AuditActionType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        AuditActionType ConvertDBAction([In, Out] ref short DBAction);

        [DispId(0x40030006)]
        string TableName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030007)]
        string ProfileName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This mirrors CalculateDifferences but takes the other ReservationAudit interface type,
        /// not this one, as its in-out argument. The COM side may replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void CalculateDifferencesEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationAudit PreviousReservationAudit);

        [DispId(0x40030008)]
        string AgentName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030009)]
        string MealStatusDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x4003000a)]
        string VIPDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x4003000b)]
        string PaymentTypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x4003000c)]
        string ReasonForDiningDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x4003000d)]
        string PromotionDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x4003000e)]
        string ReservationSourceDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x4003000f)]
        string AnalysisFlagDescriptions
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000f)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030010)]
        string PreOrdersNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030011)]
        string ToDoTask
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030012)]
        string ToDoNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Like Datetime, this uses default DATE marshaling because no MarshalAs is given.
        /// </summary>
        [DispId(0x40030013)]
        DateTime DepositDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)]
            [param: In]
            set;
        }

        [DispId(0x40030014)]
        DateTime PreOrdersDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)]
            [param: In]
            set;
        }

        /// <summary>
        /// With no MarshalAs, a bool in a COM interface crosses as a VARIANT_BOOL, a 16-bit value,
        /// rather than a one-byte boolean.
        /// </summary>
        [DispId(0x40030015)]
        bool PreOrdersOverridden
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)]
            [param: In]
            set;
        }

        [DispId(0x40030016)]
        bool DepositDueDateOverridden
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)]
            [param: In]
            set;
        }

        /// <summary>
        /// The last two string properties keep the same BStr in-and-out pattern. New members must
        /// be added after them to leave the slots of existing members unchanged.
        /// </summary>
        [DispId(0x40030017)]
        string CreatedBookContextDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x40030018)]
        string UpdatedBookContextDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
