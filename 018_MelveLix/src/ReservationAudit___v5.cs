namespace MelveLix
{
    // Summary:
    //     COM interface for ReservationAudit type.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A21F581A-E62C-4B13-B595-F554DAD2F0C2")]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    public interface ReservationAudit___v5
    {
        // Summary:
        //     getter/setter for Reservation
        //
        // Returns:
        //     The Reservation property value.
        [System.Runtime.InteropServices.DispId(0x40030000)]
        Reservation Reservation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030000)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030000)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        //
        // Summary:
        //     getter/setter for ID
        //
        // Returns:
        //     The ID property value.
        [System.Runtime.InteropServices.DispId(0x40030001)]
        string ID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030001)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030001)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for ActionType
        //
        // Returns:
        //     The ActionType property value.
        [System.Runtime.InteropServices.DispId(0x40030002)]
        AuditActionType ActionType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030002)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030002)][param: System.Runtime.InteropServices.In] set; }
        //
        // Summary:
        //     getter/setter for Datetime
        //
        // Returns:
        //     The Datetime property value.
        [System.Runtime.InteropServices.DispId(0x40030003)]
        System.DateTime Datetime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030003)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030003)][param: System.Runtime.InteropServices.In] set; }
        //
        // Summary:
        //     getter/setter for Initials
        //
        // Returns:
        //     The Initials property value.
        [System.Runtime.InteropServices.DispId(0x40030004)]
        string Initials { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030004)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030004)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for LoggedInAccount
        //
        // Returns:
        //     The LoggedInAccount property value.
        [System.Runtime.InteropServices.DispId(0x40030005)]
        string LoggedInAccount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030005)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030005)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     Sub subroutine.
        //
        // Parameters:
        //   PreviousReservation:
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030003)]
        void CalculateDifferences([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation PreviousReservation);
        //
        // Summary:
        //     getter for Differences
        //
        // Returns:
        //     ReservationDifferences
        [System.Runtime.InteropServices.DispId(0x68030002)]
        ReservationDifferences Differences { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x68030002)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     getter for ToString
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x68030001)]
        string ToString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x68030001)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        //
        // Summary:
        //     getter for ActionString
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x68030000)]
        string ActionString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x68030000)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        //
        // Summary:
        //     Function ConvertDBAction.
        //
        // Returns:
        //     AuditActionType
        //
        // Parameters:
        //   DBAction:
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030005)]
        AuditActionType ConvertDBAction([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref short DBAction);
        //
        // Summary:
        //     getter/setter for TableName
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x40030006)]
        string TableName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030006)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030006)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for ProfileName
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x40030007)]
        string ProfileName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030007)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030007)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     Sub subroutine.
        //
        // Parameters:
        //   PreviousReservationAudit:
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030006)]
        void CalculateDifferencesEx([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ReservationAudit PreviousReservationAudit);
        //
        // Summary:
        //     getter/setter for AgentName
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x40030008)]
        string AgentName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030008)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030008)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for MealStatusDescription
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x40030009)]
        string MealStatusDescription { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030009)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030009)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for VIPDescription
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x4003000a)]
        string VIPDescription { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x4003000a)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x4003000a)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for PaymentTypeName
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x4003000b)]
        string PaymentTypeName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x4003000b)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x4003000b)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for ReasonForDiningDescription
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x4003000c)]
        string ReasonForDiningDescription { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x4003000c)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x4003000c)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for PromotionDescription
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x4003000d)]
        string PromotionDescription { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x4003000d)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x4003000d)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for ReservationSourceDescription
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x4003000e)]
        string ReservationSourceDescription { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x4003000e)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x4003000e)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for AnalysisFlagDescriptions
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x4003000f)]
        string AnalysisFlagDescriptions { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x4003000f)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x4003000f)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for PreOrdersNotes
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x40030010)]
        string PreOrdersNotes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030010)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030010)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for ToDoTask
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x40030011)]
        string ToDoTask { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030011)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030011)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for ToDoNotes
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x40030012)]
        string ToDoNotes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030012)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030012)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for DepositDueDate
        //
        // Returns:
        //     Date
        [System.Runtime.InteropServices.DispId(0x40030013)]
        System.DateTime DepositDueDate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030013)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030013)][param: System.Runtime.InteropServices.In] set; }
        //
        // Summary:
        //     getter/setter for PreOrdersDate
        //
        // Returns:
        //     Date
        [System.Runtime.InteropServices.DispId(0x40030014)]
        System.DateTime PreOrdersDate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030014)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030014)][param: System.Runtime.InteropServices.In] set; }
        //
        // Summary:
        //     getter/setter for PreOrdersOverridden
        //
        // Returns:
        //     Boolean
        [System.Runtime.InteropServices.DispId(0x40030015)]
        bool PreOrdersOverridden { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030015)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030015)][param: System.Runtime.InteropServices.In] set; }
        //
        // Summary:
        //     getter/setter for DepositDueDateOverridden
        //
        // Returns:
        //     Boolean
        [System.Runtime.InteropServices.DispId(0x40030016)]
        bool DepositDueDateOverridden { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030016)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030016)][param: System.Runtime.InteropServices.In] set; }
        //
        // Summary:
        //     getter/setter for CreatedBookContextDesc
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x40030017)]
        string CreatedBookContextDesc { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030017)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030017)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     getter/setter for UpdatedBookContextDesc
        //
        // Returns:
        //     System.String
        [System.Runtime.InteropServices.DispId(0x40030018)]
        string UpdatedBookContextDesc { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030018)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0x40030018)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    }
}
