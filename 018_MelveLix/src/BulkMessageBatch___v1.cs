/*
 * Declares a hidden COM interface that lets managed code read and write a bulk message batch
 * record held by an unmanaged object. The record covers description, document, source, delivery
 * and promotion fields, process dates, status, cancellation, and recipient and target counts.
 * Every member is InternalCall, so the runtime forwards each call to the object and the interface
 * holds no logic of its own. Editable values use get_/set_ method pairs that share one dispatch
 * id. ID, CreatedDate, RowVersion, State, MessageLogItems and the two *String values are get-only.
 * Load, Save, Validate, Delete and CancelProcess act on the whole record.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MelveLix;
namespace MelveLix {
    /// <summary>
    /// A cast from a COM object to this interface asks the object for this Guid, so changing it
    /// makes such casts throw InvalidCastException. ComImport means the type is never implemented
    /// in managed code.
    /// </summary>
    [Guid("3C4F9351-EAE4-4C55-8B9B-028129A14C29")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface BulkMessageBatch___v1
    {
        /// <summary>
        /// ID has only a getter, so a batch is not given its ID through this interface; Load takes
        /// an ID instead.
        /// </summary>
        [DispId(1745027073)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Each get_/set_ pair shares one DispId, which is how late-bound callers see the two
        /// methods as one property. The BStr attribute makes the string cross as a COM BSTR.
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
        /// Here the Recipients and Targets getters come before their setters, unlike the other
        /// pairs. Declaration order fixes the slot order of a ComImport interface, so moving any
        /// member would send calls to the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
        int get_Recipients();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
        int get_Targets();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
        void set_Recipients([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
        void set_Targets([In, Out] ref int p0);

        [DispId(1745027104)]
        string ProcessStatusString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027103)]
        string DeliveryTypeString { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
