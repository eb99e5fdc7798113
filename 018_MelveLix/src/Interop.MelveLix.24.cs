/*
 * Wraps a COM message log record so .NET code can read, change and persist it, with no managed
 * logic of its own. The runtime forwards every extern member to the COM object. Each record field
 * is a get_/set_ pair sharing one DispId, which COM treats as a single property. Whole-record
 * operations such as loading, validating, saving and deleting run entirely on the COM side.
 * Marshalling attributes alone decide how strings, enums, dates, currency and ADODB connections
 * cross the boundary.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;


    /// <summary>
    /// With ComImport and this Guid, creating the class with new activates the COM class through
    /// COM rather than running a managed constructor, so the class cannot hold fields or method
    /// bodies and every member must stay extern.
    /// </summary>
    [TypeLibType((short) 2), Guid("12DE907B-6A2A-48A3-9B98-0BF36E7BA076")]
    [ClassInterface((short) 0)]
    [ComImport]
    public class MessageLogItemClass : _MessageLogItem, MessageLogItem
    {
        /// <summary>
        /// The COM side returns a BSTR, which the marshaller copies into a new .NET string; the
        /// SpecialName get_ and set_ methods carrying the same DispId are exposed to COM as one
        /// property.
        /// </summary>
        [DispId(0x68040019), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BatchID();
        /// <summary>
        /// The value goes by reference with In and Out, so callers must pass a variable rather than
        /// a literal, and whatever the COM side leaves in the argument is copied back into that
        /// variable after the call.
        /// </summary>
        [DispId(0x68040019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_BatchID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040018), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DocumentID();
        [DispId(0x68040018), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_DocumentID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// MessageMedia carries no marshalling attribute, so it crosses as its underlying integer
        /// and no check is made here that the value is a defined member.
        /// </summary>
        [DispId(0x68040017), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MessageMedia get_MediaID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040017), SpecialName]
        public virtual extern void set_MediaID([In, Out] ref MessageMedia p0);
        [DispId(0x68040016), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SenderName();
        [DispId(0x68040016), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_SenderName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68040015), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MessageTo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040015), SpecialName]
        public virtual extern void set_MessageTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040014), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CC();
        [DispId(0x68040014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_CC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040013), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BCC();
        [DispId(0x68040013), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_BCC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040012), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Subject();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040012)]
        public virtual extern void set_Subject([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68040011), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Body();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68040011)]
        public virtual extern void set_Body([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// MessageStatus follows the same rule as MessageMedia: it is passed as its integer value
        /// and written back through the ref argument on set.
        /// </summary>
        [DispId(0x68040010), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MessageStatus get_Status();
        [DispId(0x68040010), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Status([In, Out] ref MessageStatus p0);
        [DispId(0x6804000F), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReservationID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000F), SpecialName]
        public virtual extern void set_ReservationID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000E), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SiteID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000E), SpecialName]
        public virtual extern void set_SiteID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000D), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ResourceID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6804000D)]
        public virtual extern void set_ResourceID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6804000C), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SMSExtMessageID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6804000C)]
        public virtual extern void set_SMSExtMessageID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A plain int with no range check on the .NET side; any limits on the status value come
        /// only from the COM object.
        /// </summary>
        [DispId(0x6804000B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_SMSDeliveryStatusID();
        [DispId(0x6804000B), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SMSDeliveryStatusID([In, Out] ref int p0);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double holding days plus a fraction of a
        /// day, so precision below about a millisecond does not survive a round trip.
        /// </summary>
        [SpecialName, DispId(0x6804000A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_SMSDeliveryDate();
        [SpecialName, DispId(0x6804000A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SMSDeliveryDate([In, Out] ref DateTime p0);
        [DispId(0x68040009), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Error();
        [DispId(0x68040009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Error([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68040008), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ProfileID();
        [DispId(0x68040008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProfileID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68040007), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ChargedResourceID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68040007)]
        public virtual extern void set_ChargedResourceID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Currency marshalling maps decimal to a COM CURRENCY, a 64-bit integer scaled by 10,000,
        /// so only four decimal places can cross: 12.3456 fits exactly while 12.34567 cannot be
        /// represented as given.
        /// </summary>
        [DispId(0x68040006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Charge();
        /// <summary>
        /// The same CURRENCY conversion applies on the way in, and values outside the 64-bit scaled
        /// range cannot be converted.
        /// </summary>
        [SpecialName, DispId(0x68040006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Charge([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040004), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CreatedBy();
        [DispId(0x68040004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040003), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UpdatedBy();
        [SpecialName, DispId(0x68040003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UpdatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The ID goes by reference, so the caller's variable may hold a different value after the
        /// call if the COM side writes to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        public virtual extern void Load([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);
        /// <summary>
        /// All three identifiers go by reference as BSTRs, so each argument must be a separate
        /// variable, and any of them may be rewritten by the COM side.
        /// </summary>
        [DispId(0x6003001D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadByExtMessageID([In, MarshalAs(UnmanagedType.BStr), Out] ref string SiteID, [MarshalAs(UnmanagedType.BStr), Out, In] ref string ResourceID, [MarshalAs(UnmanagedType.BStr), Out, In] ref string MessageID);
        /// <summary>
        /// Save, Validate and Delete take no arguments and return nothing, so any failure comes
        /// back as a COM error that the runtime raises as an exception.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        public virtual extern void Validate();
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// The caller's ADODB connection is passed to the COM object as an interface pointer by
        /// reference, so the object works through that same connection instead of one of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        public virtual extern void SaveWithTransaction([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        /// <summary>
        /// State, RowVersion, Key, ID and CreatedDate have getters only, so .NET code can read them
        /// but only the COM object can change them.
        /// </summary>
        [DispId(0x68030001)]
        public virtual extern DorteTo.DatabaseItemStateEnum State { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The row version comes back as a plain int read from the COM object on each access, with
        /// no caching on the .NET side.
        /// </summary>
        [DispId(0x68030002)]
        public virtual extern int RowVersion { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Key and ID are read as BSTRs and converted into new .NET strings on every call.
        /// </summary>
        [DispId(0x6803001B)]
        public virtual extern string Key { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803001A)]
        public virtual extern string ID { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// CreatedDate crosses as an OLE Automation DATE in the same way as SMSDeliveryDate.
        /// </summary>
        [DispId(0x68030005)]
        public virtual extern DateTime CreatedDate { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
