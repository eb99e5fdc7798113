/*
 * Declares managed bindings for COM types so that .NET code can call a COM library through
 * runtime-generated wrappers rather than its own logic. PMSGuest is a read-only guest record with
 * a Load method taking a site ID and a guest ID. The three ComImport classes each bind to a COM
 * class by its Guid. Their extern members are forwarded by the runtime, passing strings as BSTRs
 * and objects as interface pointers. Two enums give the fixed integer codes used with these types,
 * and no call order is enforced in managed code.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// PMSGuest
    /// </summary>
    [ComImport, Guid("7EBF079A-453A-46A7-8BD1-C3BE4ED34897"), TypeLibType((short) 0x10)]
    public interface PMSGuest
    {
        /// <summary>
        /// Without an InterfaceType attribute this interface is treated as dual, so the runtime
        /// assigns call slots in declaration order; the members must keep exactly this sequence,
        /// DispIds included, or calls would reach the wrong COM member.
        /// </summary>
        [DispId(0x6803000f)]
        string Email { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] get; }
        [DispId(0x6803000e)]
        string Mobile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; }
        [DispId(0x6803000d)]
        string Telephone { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; }
        [DispId(0x6803000c)]
        string Country { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; }
        [DispId(0x6803000b)]
        string Postcode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; }
        [DispId(0x6803000a)]
        string County { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; }
        [DispId(0x68030009)]
        string Town { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        string Address3 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        [DispId(0x68030007)]
        string Address2 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; }
        [DispId(0x68030006)]
        string Address1 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        [DispId(0x68030005)]
        string Surname { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }
        [DispId(0x68030004)]
        string Forename { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
        [DispId(0x68030003)]
        string Initials { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }
        [DispId(0x68030002)]
        string Title { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        string SiteID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        string PMSGuestID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        /// <summary>
        /// Both IDs go in only as BSTRs and nothing is returned; any effect on the getters happens
        /// inside the COM object, not in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strSiteID, [MarshalAs(UnmanagedType.BStr), In] string strGuestID);
        /// <summary>
        /// Declared after Load with a DispId outside the 0x68030000–0x6803000f run, so it has to
        /// stay in this position to keep the slot order.
        /// </summary>
        [DispId(0x68030012)]
        string VIPStatus { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; }
    }

    /// <summary>
    /// PMSSyncState
    /// </summary>
    [Guid("85372F39-C1FA-4142-8FFB-020594A4CDCA")]
    public enum PMSSyncState
    {
        /// <summary>
        /// These values cross the COM boundary as plain integers, so each number must match what
        /// the COM side uses; renumbering or inserting members would silently change the meaning of
        /// the codes.
        /// </summary>
        pssNone = 0,
        pssIgnore = 1,
        pssInitial = 2,
        pssAwaitingCheckIn = 3,
        pssFinal = 4,
        pssInvalidGuestID = 5,
        pssCheckedIn = 6,
        pssCheckedOut = 7
    }

    /// <summary>
    /// POSBillMgrClass
    /// </summary>
    [TypeLibType((short) 2), Guid("F4620EE2-4662-4D5B-A2F8-DCF9C36F18C2"), ClassInterface((short) 0), ComImport]
    public class POSBillMgrClass : _POSBillMgr, POSBillMgr
    {
        /// <summary>
        /// Because objResource is In and Out, the COM call can replace the caller's reference, so
        /// after the call the variable may point to a different object than the one passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LansaRen.net.draneza.epos.BillDetails GetBillDetails([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.BStr)] string strBillID);
    }

    /// <summary>
    /// POSBillStatusMgrClass
    /// </summary>
    [ClassInterface((short) 0), TypeLibType((short) 2), Guid("7A3B69BB-3B69-4805-BAD2-328A5F715E4C"), ComImport, ComSourceInterfaces("MelveLix.__POSBillStatusMgr\0\0")]
    public class POSBillStatusMgrClass : _POSBillStatusMgr, POSBillStatusMgr, __POSBillStatusMgr_Event
    {
        /// <summary>
        /// ComSourceInterfaces on this class names __POSBillStatusMgr as its event source, which
        /// lets managed handlers subscribe through __POSBillStatusMgr_Event; objResource is In and
        /// Out, so the callee may swap the caller's reference.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronise([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource);
    }

    /// <summary>
    /// POSSeatedStatus
    /// </summary>
    [Guid("1044EC94-3B77-4020-8ADD-FC2B1E964428")]
    public enum POSSeatedStatus
    {
        /// <summary>
        /// Passed as integers, so the values 0, 1 and 2 must stay as they are.
        /// </summary>
        psNone = 0,
        psOccupied = 1,
        psVacant = 2
    }

    /// <summary>
    /// POSTransactionMgrClass
    /// </summary>
    [TypeLibType((short) 2), ClassInterface((short) 0), Guid("386D3EC1-B1C2-46A2-92F2-8AD4F49A8F1B"), ComImport]
    public class POSTransactionMgrClass : _POSTransactionMgr, POSTransactionMgr
    {
        /// <summary>
        /// Returns a managed bool; objRestaurant is passed by reference In and Out like the other
        /// methods here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern bool GetTransactionsImplemented([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant);
        /// <summary>
        /// BillingIDs is a System.Array passed by reference In and Out, so the COM side receives
        /// the array and can hand back a different one in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LansaRen.net.draneza.epos.Transactions GetTransactions([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out] ref Array BillingIDs);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool POSTransactionsActive([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant);
        /// <summary>
        /// Takes the same two by-reference arguments as GetTransactions; the result comes back as
        /// an interface pointer wrapped for managed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern LansaRen.net.draneza.epos.BillTransactions GetBillTransactions([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out] ref Array BillingIDs);
        /// <summary>
        /// The returned BSTR arrives as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSystemID([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant);
    }
}
