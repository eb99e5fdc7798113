/*
 * Declares a second hidden COM interface over the same bulk message batch record. Its members,
 * signatures and dispatch ids match BulkMessageBatch___v1 entry for entry, and only the Guid
 * differs. Calls pass straight through the runtime to the unmanaged object, since every member is
 * InternalCall. Editable fields are paired get_/set_ methods on one dispatch id, and Load, Save,
 * Validate, Delete and CancelProcess work on the record as a whole.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MelveLix;
namespace MelveLix {
    /// <summary>
    /// A cast to this interface asks the COM object for this Guid rather than the other
    /// interface's. An object that does not answer for it makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [Guid("DEBE40BA-6B8E-478C-B83E-6F16648C62D0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface BulkMessageBatch___v2
    {
        /// <summary>
        /// The ID getter stands alone, so ID is read here but supplied only through Load.
        /// </summary>
        [DispId(1745027073)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Get and set for one value share a DispId, so dispatch callers see them as a single
        /// property. Strings are marshaled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_MessageDescription();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        void set_MessageDescription([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_DocumentID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
        void set_DocumentID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_SourceID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
        void set_SourceID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_DeliveryType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        void set_DeliveryType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_PromotionID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        void set_PromotionID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        System.DateTime get_ProcessStartDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        void set_ProcessStartDate([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        System.DateTime get_ProcessEndDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        void set_ProcessEndDate([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_LastProcessBy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
        void set_LastProcessBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        System.DateTime get_LastProcessDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        void set_LastProcessDate([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
        bulkProcessStatus get_ProcessStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
        void set_ProcessStatus([In, Out] ref bulkProcessStatus p0);

        [DispId(1745027078)]
        System.DateTime CreatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027076)]
        short RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }

        [DispId(1745027075)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        void Validate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        void Delete();

        [DispId(1745027095)]
        MessageLogItems MessageLogItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        void CancelProcess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
        bool get_ProcessCancelled();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
        void set_ProcessCancelled([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_PromotionString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)]
        void set_PromotionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The Recipients and Targets getters precede their setters. The slot order of a ComImport
        /// interface follows declaration order, so any reordering would misroute calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
        int get_Recipients();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
        int get_Targets();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
        void set_Recipients([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
        void set_Targets([In, Out] ref int p0);

        /// <summary>
        /// Both *String properties are get-only. How their text relates to ProcessStatus and
        /// DeliveryType is up to the object, not this declaration.
        /// </summary>
        [DispId(1745027104)]
        string ProcessStatusString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027103)]
        string DeliveryTypeString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
