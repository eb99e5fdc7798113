/*
 * Declares the COM interop types through which managed code calls a native component: three
 * interfaces with an identical member list under distinct GUIDs, and a creatable class with its
 * own GUID. No member has a managed body. The runtime marshals each call to the COM object, and
 * that object holds all state, such as the Reservation passed to set_Reservation or Init and the
 * values read back through MatchesFound, BestMatches and PotentialMatches. Reference-typed
 * arguments travel as interface pointers, strings as BSTRs and object parameters as VARIANTs.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// QueryInterface uses this GUID as the interface identifier, so a cast from a COM object
    /// succeeds only if the object implements it. TypeLibType 0x10 is the hidden flag of
    /// TypeLibTypeFlags. Declaration order also matters, because a ComImport interface maps its
    /// members to vtable slots in the order they are written.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("C4EC44FD-6462-4368-A2E2-4ED9C9BAE2F5")]
    public interface DinerDeDuplicater___v0
    {
        /// <summary>
        /// Declared as a SpecialName accessor pair rather than a property, so the setter can take
        /// its argument by reference. Both accessors share one DispId, as the get and put of a
        /// single dispatch member do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Reservation();
        /// <summary>
        /// p0 is an [In, Out] ref, so on return the component may have replaced the caller's
        /// variable with a different Reservation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_Reservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation p0);

        /// <summary>
        /// Only a getter is declared, so managed code cannot assign this value; it comes from the
        /// component.
        /// </summary>
        [DispId(0x68030002)]
        bool MatchesFound { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        /// <summary>
        /// BestMatches and PotentialMatches both return the DeDupeMatches interface type, each
        /// handed back as an interface pointer that the runtime wraps.
        /// </summary>
        [DispId(0x68030001)]
        DeDupeMatches BestMatches { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030000)]
        DeDupeMatches PotentialMatches { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FindMatches takes no arguments, so any input it works on must already be on the object.
        /// FindMatchesEx is the form that also accepts a connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void FindMatches();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPerfectMatch();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool ProfileIDMatch([In, MarshalAs(UnmanagedType.BStr)] string strRSClientProfileID);
        /// <summary>
        /// RoomNumberMatch, FolioNumberMatch and DetailsMatch take object marshalled as VARIANT, so
        /// a string, a number or null (sent as an empty VARIANT) can be passed. ProfileIDMatch
        /// alone takes a BSTR string.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        bool RoomNumberMatch([In, MarshalAs(UnmanagedType.Struct)] object strRSClientRoomNumber);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        bool FolioNumberMatch([In, MarshalAs(UnmanagedType.Struct)] object strRSFolioNumber);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetailsMatch([In, MarshalAs(UnmanagedType.Struct)] object strRSDetails);
        /// <summary>
        /// dtePredictedArrvial has no default and must be supplied. An omitted session date is sent
        /// as its DateTimeConstant default of 599264352000000000 ticks, the same value
        /// DateTime.FromOADate(0) returns, so it is zero as an OLE date. The component may replace
        /// both ref interface arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        bool DuplicateMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFORecord, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] DateTime dtePredictedArrvial, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteSessionStart, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteSessionEnd);
        /// <summary>
        /// If objConn is omitted, IDispatchConstant makes the default a null dispatch pointer, so
        /// the component receives no connection. Because it is passed by ref, the caller's variable
        /// may be rebound on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void FindMatchesEx([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        /// <summary>
        /// Takes the Reservation by reference, plus an optional ADODB connection with the same null
        /// default as FindMatchesEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void Init([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation oReservation, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
    }

    /// <summary>
    /// Has the same members, DispIds and signatures as DinerDeDuplicater___v0 under another GUID. A
    /// COM object accepts a cast to this type only if it implements this identifier, and the slot
    /// order must match the interface the component exposes.
    /// </summary>
    [ComImport, Guid("CEE82B21-8A1F-4B55-ABA7-05A2BC4A163B"), TypeLibType((short) 0x10)]
    public interface DinerDeDuplicater___v1
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Reservation();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_Reservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation p0);

        [DispId(0x68030002)]
        bool MatchesFound { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        [DispId(0x68030001)]
        DeDupeMatches BestMatches { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030000)]
        DeDupeMatches PotentialMatches { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void FindMatches();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPerfectMatch();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool ProfileIDMatch([In, MarshalAs(UnmanagedType.BStr)] string strRSClientProfileID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        bool RoomNumberMatch([MarshalAs(UnmanagedType.Struct), In] object strRSClientRoomNumber);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        bool FolioNumberMatch([In, MarshalAs(UnmanagedType.Struct)] object strRSFolioNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        bool DetailsMatch([In, MarshalAs(UnmanagedType.Struct)] object strRSDetails);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        bool DuplicateMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFORecord, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] DateTime dtePredictedArrvial, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteSessionStart, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteSessionEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void FindMatchesEx([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation oReservation, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
    }

    /// <summary>
    /// Declares the identical member list a third time under its own GUID. Editing a signature here
    /// does not change the other two, so a shared change must be repeated in each.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("2F658CED-BDE6-4BAE-9AD2-6D314AFD2F37")]
    public interface DinerDeDuplicater___v2
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Reservation();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_Reservation([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation p0);

        [DispId(0x68030002)]
        bool MatchesFound { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        [DispId(0x68030001)]
        DeDupeMatches BestMatches { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030000)]
        DeDupeMatches PotentialMatches { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void FindMatches();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPerfectMatch();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool ProfileIDMatch([In, MarshalAs(UnmanagedType.BStr)] string strRSClientProfileID);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        bool RoomNumberMatch([In, MarshalAs(UnmanagedType.Struct)] object strRSClientRoomNumber);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        bool FolioNumberMatch([In, MarshalAs(UnmanagedType.Struct)] object strRSFolioNumber);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        bool DetailsMatch([In, MarshalAs(UnmanagedType.Struct)] object strRSDetails);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        bool DuplicateMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFORecord, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] DateTime dtePredictedArrvial, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteSessionStart, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteSessionEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void FindMatchesEx([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void Init([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation oReservation, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so calls go through
    /// _DinerDetails or DinerDetails. The class is ComImport with a GUID, so constructing it with
    /// new asks COM to create the object registered under that CLSID, and construction fails if
    /// none is registered.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("958B31BD-6600-4A89-8C4E-ED0A543E3251")]
    public class DinerDetailsClass : _DinerDetails, DinerDetails
    {
        /// <summary>
        /// Like Reservation above, NewOrUpdatedProfile is an accessor pair sharing one DispId. The
        /// methods are virtual extern with no managed body and are dispatched to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Profile get_NewOrUpdatedProfile();

        /// <summary>
        /// The ref parameter lets the component replace the caller's Profile reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        public virtual extern void set_NewOrUpdatedProfile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        /// <summary>
        /// Both identifiers are passed as BSTR strings. The method returns nothing, so a failing
        /// HRESULT shows up only as an exception raised by the runtime.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResidentProfileMaintenance([MarshalAs(UnmanagedType.BStr), In] string strPMSGuestID, [MarshalAs(UnmanagedType.BStr), In] string strSiteID);
    }
}
