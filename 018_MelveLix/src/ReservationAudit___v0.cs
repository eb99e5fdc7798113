/*
 * Declares the COM contract for a reservation audit entry so managed code can call an object that
 * lives on the COM side of the runtime boundary. Every member is an InternalCall with runtime code
 * type, so none has a managed body and each call is forwarded through the runtime-callable wrapper
 * to the COM implementation. Most members are read/write properties that carry the audited values.
 * A few methods take other reservation or audit objects by reference, and some get-only properties
 * expose results read from the COM object. Strings travel as BSTRs and object references as COM
 * interface pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport together with the Guid ties this interface to an existing COM interface
    /// identifier, so the Guid must stay exactly as it is or casts from the COM object will fail.
    /// The TypeLibType value is passed through unchanged as a type-library flag.
    /// </summary>
    [ComImport(),
     TypeLibType((short)16),
     Guid("BC59960B-223A-432B-B4FC-2687BA2D1397")]
    public interface ReservationAudit___v0
    {

        /// <summary>
        /// Getter and setter repeat the property's DispId because a late-bound caller reaches each
        /// accessor by that number. Each property in this interface uses its own DispId, so any
        /// member added later needs one that does not collide.
        /// </summary>
        [DispId(1073938432)]
        Reservation Reservation
        {
            // The returned reference is marshaled as a COM interface pointer and wrapped for
            // managed use, so no managed copy of the reservation is made here.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938432)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // In marks the value as flowing only into the COM object, and it is handed over as an
            // interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938432)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The identifier is marshaled as a BSTR in both directions, so a managed string passed in
        /// is converted on each call.
        /// </summary>
        [DispId(1073938433)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938433)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Has no MarshalAs, so the enum crosses the boundary as its underlying integer value. A
        /// value outside the declared AuditActionType members is not rejected by this declaration.
        /// </summary>
        [DispId(1073938434)]
        AuditActionType ActionType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938434)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938434)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Default interop marshaling converts DateTime to and from an OLE Automation date, so
        /// precision and range follow that format rather than the full managed DateTime range.
        /// </summary>
        [DispId(1073938435)]
        DateTime Datetime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938435)]
            [param: In()]
            set;
        }

        [DispId(1073938436)]
        string Initials
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938436)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938437)]
        string LoggedInAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938437)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938437)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The argument is declared In and Out by reference, so the caller must pass a variable,
        /// and the COM side may replace the reference that variable holds when the call returns.
        /// Nothing in this declaration forces it to be called before Differences is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        void CalculateDifferences([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref Reservation PreviousReservation);

        /// <summary>
        /// Only a getter is declared, so callers cannot assign the differences through this
        /// interface, and whatever fills this value happens inside the COM object.
        /// </summary>
        [DispId(1745027074)]
        ReservationDifferences Differences
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Declared as a read-only string property rather than a method. Through a variable of this
        /// interface type the name refers to the property and is read without parentheses, and the
        /// value comes from the COM object rather than from object.ToString.
        /// </summary>
        [DispId(1745027073)]
        string ToString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A get-only string marshaled as a BSTR; this interface provides no setter, so its value
        /// is produced by the COM side.
        /// </summary>
        [DispId(1745027072)]
        string ActionString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The short is passed by reference with In and Out, so the caller supplies a variable that
        /// the COM side may overwrite. The converted value comes back as the AuditActionType return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        AuditActionType ConvertDBAction([In(), Out()] ref short DBAction);

        /// <summary>
        /// Read/write BSTR property. Like the other string properties here, a null managed string
        /// is passed as a null BSTR under the default marshaler rather than being rejected.
        /// </summary>
        [DispId(1073938438)]
        string TableName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938438)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938439)]
        string ProfileName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938439)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938439)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes a ReservationAudit, a different type from this interface as declared here, by
        /// reference. Both directions are marshaled as an interface pointer, so the caller's
        /// variable may refer to a different object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        void CalculateDifferencesEx([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref ReservationAudit PreviousReservationAudit);

        /// <summary>
        /// Read/write BSTR property. The setter takes In only, so nothing is copied back into the
        /// caller's string.
        /// </summary>
        [DispId(1073938440)]
        string AgentName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938440)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938440)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Paired with VIPDescription, PaymentTypeName and the other description strings below.
        /// Each is an independent read/write BSTR property with its own DispId, and no ordering
        /// between them is required by this interface.
        /// </summary>
        [DispId(1073938441)]
        string MealStatusDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938441)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938442)]
        string VIPDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938442)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938442)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938443)]
        string PaymentTypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938443)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938444)]
        string ReasonForDiningDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938444)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938444)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938445)]
        string PromotionDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938445)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938445)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938446)]
        string ReservationSourceDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938446)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938446)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The value is a single BSTR. This declaration does not say how several descriptions are
        /// joined, so callers cannot rely on any particular separator from this interface.
        /// </summary>
        [DispId(1073938447)]
        string AnalysisFlagDescriptions
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938447)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938447)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938448)]
        string PreOrdersNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938448)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938448)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938449)]
        string ToDoTask
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938449)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938449)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938450)]
        string ToDoNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938450)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938450)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Marshaled as an OLE Automation date like Datetime, with the same range limits on values
        /// sent to or returned from the COM object.
        /// </summary>
        [DispId(1073938451)]
        DateTime DepositDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938451)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938451)]
            [param: In()]
            set;
        }

        [DispId(1073938452)]
        DateTime PreOrdersDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938452)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938452)]
            [param: In()]
            set;
        }

        /// <summary>
        /// With no MarshalAs, default COM interop marshaling passes this bool as VARIANT_BOOL, and
        /// any nonzero value read back becomes true.
        /// </summary>
        [DispId(1073938453)]
        bool PreOrdersOverridden
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938453)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938453)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Same VARIANT_BOOL marshaling as PreOrdersOverridden. The flag is a separate property
        /// from DepositDueDate, so setting the date does not change it through this interface.
        /// </summary>
        [DispId(1073938454)]
        bool DepositDueDateOverridden
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938454)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938454)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Created and updated context descriptions are distinct BSTR properties, so a caller
        /// recording both must set each one separately.
        /// </summary>
        [DispId(1073938455)]
        string CreatedBookContextDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938455)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938455)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is the last member and carries the highest DispId in this property range, so a
        /// newly added property must not reuse it.
        /// </summary>
        [DispId(1073938456)]
        string UpdatedBookContextDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938456)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1073938456)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
