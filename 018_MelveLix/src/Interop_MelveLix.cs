/*
 * Declares managed views of COM interfaces that a registered component implements, so .NET code
 * can call it through runtime-generated wrappers; no method here has a managed body. Each
 * interface carries a GUID that the runtime uses when a COM object is cast to it, and the order of
 * declaration fixes the vtable slot that each method calls. The collection interfaces expose Add
 * or Remove and a DISPID_NEWENUM enumerator. Several methods hand back coclass types from Clone or
 * Add, so their results can feed straight into other calls. Data crosses as BSTR strings,
 * VARIANTs, 16-bit shorts and interface pointers, often by reference.
 */
namespace MelveLix {

    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The CLR binds calls on a ComImport interface to vtable slots by order of declaration.
    /// Inserting, removing or reordering members in any interface here makes calls land on the
    /// wrong native method.
    /// </summary>
    [ComImport]
    [Guid("6C5B4737-A2D0-4295-A8F8-10141937EF65")]
    [TypeLibType((short) 4304)]
    public interface _NextAvailableTable {
        /// <summary>
        /// InternalCall with no body means the runtime routes the call to the COM object. The
        /// DispId is what late-bound callers use, so it has to match the component's type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        void Terminate();
    }

    /// <summary>
    /// Derives from IEnumerable, so a foreach over the wrapper reaches the GetEnumerator declared
    /// below, which maps to the COM enumerator.
    /// </summary>
    [ComImport]
    [Guid("250995F6-BCC6-4E6E-958F-BCC6F314C37A")]
    [TypeLibType((short) 4304)]
    public interface _NextAvailableTables : IEnumerable {
        /// <summary>
        /// objTable is [In][Out] by reference, so whatever the component leaves in it replaces the
        /// caller's reference when the call returns. intCovers is a 16-bit short, so values above
        /// 32767 can't be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NextAvailableTable Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In][MarshalAs(UnmanagedType.BStr)] string strAvailabilityDescription, [In] short intCovers, [In] bool blnTableAvailable);
        /// <summary>
        /// The key crosses as a VARIANT, because object is marshalled with UnmanagedType.Struct. It
        /// is passed by reference, so any change the component makes to it is copied back to the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, so each element reaches managed code as an object that the caller must
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        void Terminate();
    }

    /// <summary>
    /// Each figure is a get_/set_ pair marked SpecialName. The two accessors share one DispId, so
    /// late-bound callers see a single property, and every value is a 16-bit short.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 4304)]
    [Guid("E9C89A7A-A3C4-4B6F-828F-5114C91A8047")]
    public interface _OBMFigures {
        /// <summary>
        /// This getter and the setter below share DispId 0x68030022. If either one changes, keep
        /// the pair equal, or late binding will treat them as two properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030022)]
        short get_NonResidentCoversCapacity();
        /// <summary>
        /// Setters take the new value as [In][Out] ref short. The caller therefore passes a
        /// variable rather than a literal, and the component may write back into it.
        /// </summary>
        [DispId(0x68030022)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_NonResidentCoversCapacity([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030021)]
        short get_NonResidentPartiesCapacity();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030021)]
        void set_NonResidentPartiesCapacity([In][Out] ref short p0);
        [DispId(0x68030020)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_NonResidentCoversCapacityAvailable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030020)]
        void set_NonResidentCoversCapacityAvailable([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803001F)]
        short get_NonResidentPartiesCapacityAvailable();
        [DispId(0x6803001F)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_NonResidentPartiesCapacityAvailable([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030016)]
        short get_DinnerInclusiveReservedCovers();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030016)]
        void set_DinnerInclusiveReservedCovers([In][Out] ref short p0);
        [DispId(0x68030015)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ResidentParties();
        [DispId(0x68030015)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ResidentParties([In][Out] ref short p0);
        [DispId(0x68030014)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_NonResidentParties();
        [DispId(0x68030014)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_NonResidentParties([In][Out] ref short p0);
        [DispId(0x68030013)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ResidentCovers();
        [DispId(0x68030013)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ResidentCovers([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030012)]
        short get_NonResidentCovers();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030012)]
        void set_NonResidentCovers([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030011)]
        short get_ResidentAdults();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030011)]
        void set_ResidentAdults([In][Out] ref short p0);
        [DispId(0x68030010)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_NonResidentAdults();
        [DispId(0x68030010)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_NonResidentAdults([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000F)]
        short get_ResidentChildren();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000F)]
        void set_ResidentChildren([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000E)]
        short get_NonResidentChildren();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000E)]
        void set_NonResidentChildren([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030009)]
        short get_WaitListedNonResidentParties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030009)]
        void set_WaitListedNonResidentParties([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030008)]
        short get_WaitListedNonResidentCovers();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030008)]
        void set_WaitListedNonResidentCovers([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030007)]
        short get_WaitListedResidentParties();
        [DispId(0x68030007)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_WaitListedResidentParties([In][Out] ref short p0);
        [DispId(0x68030006)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_WaitListedResidentCovers();
        [DispId(0x68030006)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_WaitListedResidentCovers([In][Out] ref short p0);
        /// <summary>
        /// CalculateStatistics sits between accessor pairs in the slot order, so it must stay
        /// exactly here. The time-frame limits object goes in by reference and may be replaced on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030025)]
        void CalculateStatistics([In][Out][MarshalAs(UnmanagedType.Interface)] ref _ITimeFrameLimits objTimeFrameLimits);
        /// <summary>
        /// These accessors come after CalculateStatistics in slot order even though their DispIds
        /// are higher than any before it, which shows that slot order and DispId order are
        /// independent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030028)]
        short get_InclusiveResidentReservedCovers();
        [DispId(0x68030028)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_InclusiveResidentReservedCovers([In][Out] ref short p0);
        [DispId(0x68030027)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_InclusiveResidentReservedParties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030027)]
        void set_InclusiveResidentReservedParties([In][Out] ref short p0);
        /// <summary>
        /// Clone returns the OBMFigures coclass rather than this interface, so the copy can be used
        /// directly through its class wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        OBMFigures Clone();
    }

    /// <summary>
    /// A single reference exposes Save, Terminate and Clone. The collection interface below holds
    /// these objects and returns them from its Add.
    /// </summary>
    [ComImport]
    [Guid("27F9EDAA-B556-49CC-B3AF-AE63A448FD85")]
    [TypeLibType((short) 4304)]
    public interface _OtherReference {
        /// <summary>
        /// The reservation ID and the ADO connection are both passed by reference. The connection
        /// is marked Optional, so a caller may leave it out.
        /// </summary>
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strReservationID, [In][Out][MarshalAs(UnmanagedType.Interface)][Optional] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReference Clone();
    }

    /// <summary>
    /// Offers two ways to insert. AddObject takes an existing OtherReference by reference, while
    /// Add builds an entry from two strings and an optional reason and returns the new
    /// OtherReference.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 4304)]
    [Guid("7A664FFE-63B3-403F-B166-0A2555ECA716")]
    public interface _OtherReferences : IEnumerable {
        [DispId(0x60030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref OtherReference objOtherReference);
        /// <summary>
        /// When InvalidReasonTypeID is omitted, the compiler supplies the declared default, the
        /// integer -1 cast to the enum. The component therefore receives -1 rather than a named
        /// member.
        /// </summary>
        [DispId(0x60030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReference Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Reference, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReferenceDetails, [In][Out][Optional][DefaultParameterValue((InvalidReasonType) (-1))] ref InvalidReasonType InvalidReasonTypeID);
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Works as in the tables collection: DispId -4 with the enumerator marshaler means a
        /// foreach over this collection yields plain objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc((short) 0x40)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Load takes the reservation [In] only, so the caller's reference is never replaced.
        /// LoadFromAuditLog below passes it [In][Out] by ref instead, and there the component can
        /// replace it.
        /// </summary>
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] Reservation objReservation);
        /// <summary>
        /// If blnManageTransaction is omitted, it defaults to true, and the connection is optional
        /// too. Both are ref parameters, so a bool or connection that the caller passes can be
        /// changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        void Save([In][MarshalAs(UnmanagedType.BStr)] string strReservationID, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnManageTransaction);
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// The flag and the audit ID match the last two parameters of LoadFromReservationID. The
        /// two loads differ only in whether the reservation arrives as an object or as an ID
        /// string.
        /// </summary>
        [DispId(0x6003000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromAuditLog([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnLoadAuditOtherReferences, [In][MarshalAs(UnmanagedType.BStr)] string strAuditID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000D)]
        OtherReferences Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        void LoadFromReservationID([In][MarshalAs(UnmanagedType.BStr)] string strReservationID, [In] bool blnLoadAuditOtherReferences, [In][MarshalAs(UnmanagedType.BStr)] string strAuditID);
        /// <summary>
        /// The sync state is an [In][Out] ref value, so the caller has to pass a variable, and the
        /// component may write a new state back into it.
        /// </summary>
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPMSProfileSyncState([In][Out] ref PMSSyncState oPMSSyncState);
    }

    /// <summary>
    /// Unlike the other collections, this one declares no Add. Lookup of a single entry goes
    /// through ItemByContext rather than an index.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 4304)]
    [Guid("6735DD24-6938-4AA7-BB79-3143FE8B34D6")]
    public interface _Overriders : IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// Returns the _IOverrider interface, not a coclass. The context is passed by reference, so
        /// a replaced context is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000A)]
        _IOverrider ItemByContext([In][Out][MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
    }

    /// <summary>
    /// Declares only Load, which takes a site ID and a guest ID as [In] BSTRs and returns nothing.
    /// </summary>
    [ComImport]
    [Guid("38456209-B082-4B22-98CD-120122D0CE3C")]
    [TypeLibType((short) 4304)]
    public interface _PMSGuest {
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In][MarshalAs(UnmanagedType.BStr)] string strSiteID, [In][MarshalAs(UnmanagedType.BStr)] string strGuestID);
    }

    /// <summary>
    /// Its one method returns a type from another proxy assembly, so building or loading this
    /// interop assembly requires that assembly as well.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 4304)]
    [Guid("4E873575-174D-4AF9-85E3-2937AA90410D")]
    public interface _POSBillMgr {
        /// <summary>
        /// The bill is fetched through the POS resource passed by ref; the result type comes from
        /// the LansaRen proxy assembly.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LansaRen.net.draneza.epos.BillDetails GetBillDetails([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In][MarshalAs(UnmanagedType.BStr)] string strBillID);
    }

    /// <summary>
    /// Synchronise returns nothing. Its effect shows only through the Resource passed [In][Out] by
    /// reference, and a failure HRESULT from the component surfaces as a COMException.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 4304)]
    [Guid("95C44756-0BAA-4A4E-A60A-C1E0510E2B89")]
    public interface _POSBillStatusMgr {
        [DispId(0x60030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Synchronise([In][Out][MarshalAs(UnmanagedType.Interface)] ref Resource objResource);
    }
}
