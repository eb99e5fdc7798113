/*
 * Declares a COM interface through which managed code reads and writes an audit record of a
 * reservation held by an unmanaged component, with each call passing through the runtime-callable
 * wrapper to the native object. The record holds who made a change (initials, logged-in account,
 * agent name, profile), when, on which table and what kind of action, plus text descriptions of
 * the reservation's lookup values. CalculateDifferences or CalculateDifferencesEx is handed the
 * earlier state, and Differences, ActionString and ToString are read-only values the native side
 * supplies. Strings cross as BSTRs and object references as COM interface pointers.
 */
namespace MelveLix
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The GUID must match the interface ID registered by the native component, because with
  /// ComImport the runtime asks the COM object for this ID when it is cast to this type; changing
  /// the GUID makes that cast fail.
  /// </summary>
  [Guid("26B2FA89-D16B-4EA9-8D65-0F1687817202")]
  [ComImport]
  [TypeLibType(16)]
  public interface ReservationAudit___v4
  {
    /// <summary>
    /// Every accessor is marked InternalCall and has no body, so the runtime routes each call to
    /// the COM object. The dispatch ID on each property and accessor lets late-bound callers reach
    /// the same member by number, so these values must stay as they are.
    /// </summary>
    [DispId(0x40030000)]
    Reservation Reservation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    /// <summary>
    /// Both directions marshal as BSTR, so the string is copied into COM-allocated memory on the
    /// way in and out; a null string crosses as a null BSTR.
    /// </summary>
    [DispId(0x40030001)]
    string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x40030002)]
    AuditActionType ActionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)] [param: In] set; }
    /// <summary>
    /// DateTime values here use the default COM marshaling, which converts them to and from an OLE
    /// Automation date.
    /// </summary>
    [DispId(0x40030003)]
    DateTime Datetime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)] [param: In] set; }
    [DispId(0x40030004)]
    string Initials { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x40030005)]
    string LoggedInAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    /// <summary>
    /// The reference is passed in and out, so the caller must supply a variable, and the native
    /// method may replace the object that variable points to on return.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030003)]
    void CalculateDifferences([MarshalAs(UnmanagedType.Interface), In, Out] ref Reservation PreviousReservation);
    /// <summary>
    /// Has a getter only, so the difference set can be read through this interface but not
    /// assigned.
    /// </summary>
    [DispId(0x68030002)]
    ReservationDifferences Differences { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Declared as a read-only property rather than a method, so it is read without parentheses and
    /// its text comes from the native object.
    /// </summary>
    [DispId(0x68030001)]
    string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(0x68030000)]
    string ActionString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// Takes a short by reference and returns it as an AuditActionType; because the argument is
    /// passed in and out, the caller's variable may also be changed by the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030005)]
    AuditActionType ConvertDBAction([In, Out] ref short DBAction);
    [DispId(0x40030006)]
    string TableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x40030007)]
    string ProfileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    /// <summary>
    /// Unlike CalculateDifferences, this takes a whole earlier audit record rather than a
    /// reservation, again by reference in both directions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030006)]
    void CalculateDifferencesEx([MarshalAs(UnmanagedType.Interface), In, Out] ref ReservationAudit PreviousReservationAudit);
    [DispId(0x40030008)]
    string AgentName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x40030009)]
    string MealStatusDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x4003000A)]
    string VIPDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x4003000B)]
    string PaymentTypeName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x4003000C)]
    string ReasonForDiningDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x4003000D)]
    string PromotionDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x4003000E)]
    string ReservationSourceDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x4003000F)]
    string AnalysisFlagDescriptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x40030010)]
    string PreOrdersNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x40030011)]
    string ToDoTask { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x40030012)]
    string ToDoNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    /// <summary>
    /// DepositDueDate and PreOrdersDate each pair with a separate bool overridden flag further
    /// down, and the two are set and read as independent properties.
    /// </summary>
    [DispId(0x40030013)]
    DateTime DepositDueDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030013)] [param: In] set; }
    [DispId(0x40030014)]
    DateTime PreOrdersDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030014)] [param: In] set; }
    [DispId(0x40030015)]
    bool PreOrdersOverridden { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030015)] [param: In] set; }
    [DispId(0x40030016)]
    bool DepositDueDateOverridden { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030016)] [param: In] set; }
    [DispId(0x40030017)]
    string CreatedBookContextDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x40030018)]
    string UpdatedBookContextDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030018)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
  }
}
