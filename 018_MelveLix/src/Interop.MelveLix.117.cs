/*
 * Declares COM interfaces that let .NET code call into an existing COM type library. No method has
 * a body: the runtime forwards each call, by its dispatch id, to the COM object behind the
 * interface. Two of the interfaces are collections whose COM enumerator appears as a .NET
 * IEnumerator, so they work with foreach. The rest expose methods and property accessor pairs.
 * Arguments cross as BSTR strings, VARIANTs or interface pointers, and objects such as
 * Reservation, Session, Profile and the ADODB Connection are often passed by reference.
 */
namespace MelveLix
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using ADODB;
    using DorteTo;
    
    
    /// <summary>
    /// ComImport with this GUID binds the interface to the COM interface that has the same id. If
    /// the id differs from the registered type library, casting a COM object to this interface
    /// fails.
    /// </summary>
    [TypeLibType(4304), Guid("261448E4-E1CA-4734-BC3F-66F223CC68AF")]
    [ComImport]
    public interface _Deposits : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// vntIndexKey is a VARIANT passed by reference. The caller can pass any value boxed as
        /// object, but must pass it in a variable, because the COM side may write back to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060002)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Dispatch id -4 is the standard COM id for a collection's enumerator. The custom
        /// marshaler wraps the returned IEnumVARIANT as a .NET IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so foreach over a _Deposits reference goes through this
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060005)]
        void Terminate();
        /// <summary>
        /// Both dates cross as COM dates, and the restaurant id list is a single BSTR, not an
        /// array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060006)]
        void Load([In] DateTime dteDateFrom, [In] DateTime dteDateTo, [In][MarshalAs(UnmanagedType.BStr)] string strRestaurantIDList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060007)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060008)]
        DatabaseItemStateEnum State();
        /// <summary>
        /// Takes the same date range and id list as Load, plus one flag. By default, bool on a COM
        /// interop method is marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6006000c)]
        void LoadWithOutstandingDepositsOnlyFilter([In] DateTime dteDateFrom, [In] DateTime dteDateTo, [In][MarshalAs(UnmanagedType.BStr)] string strRestaurantIDList, [In] bool blnShowOutstandingDepositsOnly);
    }
    
    [TypeLibType(4304), Guid("27FE5C44-4892-446E-8564-F12AB47B6F9A")]
    [ComImport]
    public interface _DinerDetails
    {
        /// <summary>
        /// This getter and set_NewOrUpdatedProfile share dispatch id 0x68030012, which makes them
        /// the two accessors of one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_NewOrUpdatedProfile();

        /// <summary>
        /// The setter takes the Profile by reference, so callers must pass a variable and not an
        /// expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030012)]
        void set_NewOrUpdatedProfile([In][Out][MarshalAs(UnmanagedType.Interface)] ref Profile p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060028)]
        void ResidentProfileMaintenance([In][MarshalAs(UnmanagedType.BStr)] string strPMSGuestID, [In][MarshalAs(UnmanagedType.BStr)] string strSiteID);
    }
    
    [TypeLibType(4304), Guid("55C6A43F-8302-4E75-8B3B-552D7F261D03")]
    [ComImport]
    public interface _DinnerInclusiveItems : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The item passes by reference, so the argument must be a DinnerInclusiveItem variable,
        /// and the call may replace what that variable holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DinnerInclusiveItem AddObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref DinnerInclusiveItem obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060003)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Session is required and Connection is optional. Both cross as interface pointers by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060006)]
        void Load([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060007)]
        void Terminate();
    }
    
    [TypeLibType(4304), Guid("4CFDB197-1625-4000-B6FA-9AD2FC884A12")]
    [ComImport]
    public interface _DinnerInclusiveItem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060015)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060016)]
        void Validate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060017)]
        void Save();
    }
    
    [TypeLibType(4304), Guid("2FB4B3D8-88FC-4690-9E42-87FA5BDC24D9")]
    [ComImport]
    public interface _DinerDeDuplicater
    {
        /// <summary>
        /// The get_Reservation and set_Reservation pair shares one dispatch id and so forms a
        /// single Reservation property on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation get_Reservation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030003)]
        void set_Reservation([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060004)]
        void FindMatches();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060008)]
        bool IsPerfectMatch();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060009)]
        bool ProfileIDMatch([In][MarshalAs(UnmanagedType.BStr)] string strRSClientProfileID);
        /// <summary>
        /// Like FolioNumberMatch and DetailsMatch, this takes its argument as a VARIANT, so any
        /// boxed value can be passed despite the str prefix. Only ProfileIDMatch takes a BSTR
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6006000a)]
        bool RoomNumberMatch([In][MarshalAs(UnmanagedType.Struct)] object strRSClientRoomNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6006000b)]
        bool FolioNumberMatch([In][MarshalAs(UnmanagedType.Struct)] object strRSFolioNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6006000c)]
        bool DetailsMatch([In][MarshalAs(UnmanagedType.Struct)] object strRSDetails);
        /// <summary>
        /// dtePredictedArrvial has no default and must be supplied. Either session bound, if
        /// omitted, receives the value fixed in its DateTimeConstant attribute. Both reference
        /// arguments must be variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060010)]
        bool DuplicateMatch([In][Out][MarshalAs(UnmanagedType.Interface)] ref FrontOfficeRecord objFORecord, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] DateTime dtePredictedArrvial, [In][Optional][DateTimeConstant(599264352000000000L)] DateTime dteSessionStart, [In][Optional][DateTimeConstant(599264352000000000L)] DateTime dteSessionEnd);
        /// <summary>
        /// The connection is optional and passed by reference as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060011)]
        void FindMatchesEx([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Connection objConn);
        /// <summary>
        /// The Reservation is required and the connection is optional. Both cross by reference, so
        /// callers pass variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060015)]
        void Init([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation oReservation, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref Connection objConn);
    }
    
    [TypeLibType(4304), Guid("59619D28-E888-4F3F-B13B-85E481E93B20")]
    [ComImport]
    public interface _DocumentMergeField
    {
        /// <summary>
        /// Name, Description and Tag each pair a getter and a setter on one dispatch id, forming
        /// three string properties. Every setter takes its string by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030002)]
        void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Shares dispatch id 0x68030001 with set_Description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        void set_Description([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Shares dispatch id 0x68030000 with set_Tag. Values cross as BSTR in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Tag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        void set_Tag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
