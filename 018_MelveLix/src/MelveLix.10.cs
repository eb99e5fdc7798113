/*
 * Declares COM interop types that let managed code drive an external COM component: three versions
 * of a reference-collection interface, four enums, and two creatable class wrappers whose members
 * are all extern. The runtime forwards every call on these members to the underlying COM object.
 * The collection members follow the Automation pattern: an indexed default member, a Count
 * property, and an enumerator exposed as IEnumVARIANT, which is what lets foreach iterate them.
 * CS0108 and CS0114 are silenced because members such as GetEnumerator redeclare inherited members
 * without new or override.
 */
#pragma warning disable CS0108, CS0114

namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// ComImport with a GUID binds this type to an existing COM interface identity instead of
    /// defining a managed one. TypeLibType 16 is the hidden flag, which only changes how type
    /// browsers list the interface.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 16)]
    [Guid("C5E6DBA7-B0EF-48F7-AF0F-0C5636BCD933")]
    public interface OtherReferences___v0 : System.Collections.IEnumerable
    {
        /// <summary>
        /// The OtherReference argument is passed by reference in both directions, so the COM side
        /// can replace the object held in the caller's variable.
        /// </summary>
        [DispId(1610809345)]
        void AddObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref OtherReference objOtherReference);
        /// <summary>
        /// Both strings travel by reference as BSTRs. A caller that omits InvalidReasonTypeID
        /// passes the enum value -1 given in DefaultParameterValue, not the enum's zero value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809346)]
        OtherReference Add(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Reference,
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReferenceDetails,
            [In][Out][Optional][DefaultParameterValue((InvalidReasonType)(-1))] ref InvalidReasonType InvalidReasonTypeID);

        /// <summary>
        /// DispId 0 marks this as the default member, so Automation clients can write
        /// collection(key). The key is sent as a VARIANT (UnmanagedType.Struct on object), so the
        /// COM object decides how a number or a string key is matched.
        /// </summary>
        [DispId(0)]
        OtherReference this[[In][Out][MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [return: MarshalAs(UnmanagedType.Interface)][DispId(0)] get; }
        /// <summary>
        /// Count is get-only; the interface offers no way to set it directly.
        /// </summary>
        [DispId(1745027072)]
        int Count { [DispId(1745027072)] get; }
        /// <summary>
        /// Remove takes the key by reference, unlike the indexer, which takes it by value, so the
        /// COM side may write back into the caller's key variable.
        /// </summary>
        [DispId(1610809347)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and TypeLibFunc 64 hides the method from type browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 64)]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Load receives the Reservation as input only, so the caller's reference cannot be
        /// replaced.
        /// </summary>
        [DispId(1610809350)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] Reservation objReservation);
        /// <summary>
        /// adoConnection and blnManageTransaction are both optional; blnManageTransaction is true
        /// when the caller leaves it out. Both are passed by reference, so the COM side can change
        /// the caller's connection variable or flag.
        /// </summary>
        [DispId(1610809351)]
        void Save([In][MarshalAs(UnmanagedType.BStr)] string strReservationID, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnManageTransaction);
        [DispId(1610809352)]
        void Terminate();
        /// <summary>
        /// Unlike Load, this passes the Reservation by reference. The flag and audit id are plain
        /// inputs.
        /// </summary>
        [DispId(1610809355)]
        void LoadFromAuditLog([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnLoadAuditOtherReferences, [In][MarshalAs(UnmanagedType.BStr)] string strAuditID);
        /// <summary>
        /// Clone returns the OtherReferences type rather than this versioned interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809357)]
        OtherReferences Clone();
        /// <summary>
        /// Takes the same flag and audit id as LoadFromAuditLog, but the reservation is identified
        /// by its id string instead of an object.
        /// </summary>
        [DispId(1610809360)]
        void LoadFromReservationID([In][MarshalAs(UnmanagedType.BStr)] string strReservationID, [In] bool blnLoadAuditOtherReferences, [In][MarshalAs(UnmanagedType.BStr)] string strAuditID);
        /// <summary>
        /// The sync state is passed by reference, so the COM side can write a different value back
        /// to the caller.
        /// </summary>
        [DispId(1610809365)]
        void SetPMSProfileSyncState([In][Out] ref PMSSyncState oPMSSyncState);
    }


    /// <summary>
    /// This interface has the same members and dispatch ids as OtherReferences___v0; only the GUID
    /// differs, so it binds to a separate COM interface identity.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 16)]
    [Guid("1E35C34C-BFD7-40DE-BCC5-BA0BCC2D8F0D")]
    public interface OtherReferences___v1 : System.Collections.IEnumerable
    {
        [DispId(1610809345)]
        void AddObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref OtherReference objOtherReference);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809346)]
        OtherReference Add(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Reference,
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReferenceDetails,
            [In][Out][Optional][DefaultParameterValue((InvalidReasonType)(-1))] ref InvalidReasonType InvalidReasonTypeID);

        [DispId(0)]
        OtherReference this[[In][Out][MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [return: MarshalAs(UnmanagedType.Interface)][DispId(0)] get; }
        [DispId(1745027072)]
        int Count { [DispId(1745027072)] get; }
        [DispId(1610809347)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 64)]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809350)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] Reservation objReservation);
        [DispId(1610809351)]
        void Save([In][MarshalAs(UnmanagedType.BStr)] string strReservationID, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnManageTransaction);
        [DispId(1610809352)]
        void Terminate();
        [DispId(1610809355)]
        void LoadFromAuditLog([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnLoadAuditOtherReferences, [In][MarshalAs(UnmanagedType.BStr)] string strAuditID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809357)]
        OtherReferences Clone();
        [DispId(1610809360)]
        void LoadFromReservationID([In][MarshalAs(UnmanagedType.BStr)] string strReservationID, [In] bool blnLoadAuditOtherReferences, [In][MarshalAs(UnmanagedType.BStr)] string strAuditID);
        [DispId(1610809365)]
        void SetPMSProfileSyncState([In][Out] ref PMSSyncState oPMSSyncState);
    }

    /// <summary>
    /// This interface repeats the members and dispatch ids of the two interfaces above under a
    /// third GUID; the different order of the attributes has no effect.
    /// </summary>
    [ComImport]
    [Guid("A45A903B-9C97-4F13-A5F3-AC48023FD717")]
    [TypeLibType((short) 16)]
    public interface OtherReferences___v2 : System.Collections.IEnumerable
    {
        [DispId(1610809345)]
        void AddObject([In][Out][MarshalAs(UnmanagedType.Interface)] ref OtherReference objOtherReference);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809346)]
        OtherReference Add(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Reference,
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReferenceDetails,
            [In][Out][Optional][DefaultParameterValue((InvalidReasonType)(-1))] ref InvalidReasonType InvalidReasonTypeID);

        [DispId(0)]
        OtherReference this[[In][Out][MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [return: MarshalAs(UnmanagedType.Interface)][DispId(0)] get; }
        [DispId(1745027072)]
        int Count { [DispId(1745027072)] get; }
        [DispId(1610809347)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 64)]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809350)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] Reservation objReservation);
        [DispId(1610809351)]
        void Save([In][MarshalAs(UnmanagedType.BStr)] string strReservationID, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In][Out][Optional][DefaultParameterValue(true)] ref bool blnManageTransaction);
        [DispId(1610809352)]
        void Terminate();
        [DispId(1610809355)]
        void LoadFromAuditLog([In][Out][MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] bool blnLoadAuditOtherReferences, [In][MarshalAs(UnmanagedType.BStr)] string strAuditID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809357)]
        OtherReferences Clone();
        [DispId(1610809360)]
        void LoadFromReservationID([In][MarshalAs(UnmanagedType.BStr)] string strReservationID, [In] bool blnLoadAuditOtherReferences, [In][MarshalAs(UnmanagedType.BStr)] string strAuditID);
        [DispId(1610809365)]
        void SetPMSProfileSyncState([In][Out] ref PMSSyncState oPMSSyncState);
    }

    /// <summary>
    /// osNotSet has the value 0, so it is what an uninitialised field of this type holds.
    /// </summary>
    [Guid("8B3F3126-741F-4AE8-900E-12CDD1803F87")]
    public enum OverrideStateEnum
    {
        osNotSet = 0,
        osEnabled = 1,
        osDisabled = 2,
    }

    /// <summary>
    /// No member has the value 0, so default(OverriderDestinationEnum), or any field left
    /// uninitialised, holds a value with no name.
    /// </summary>
    [Guid("B18C7091-6C75-4B60-B5AA-5BC14D46416A")]
    public enum OverriderDestinationEnum
    {
        odTemplateSessionContext = 1,
        odTemplateSittingContext = 2,
        odSessionContext = 3,
        odSittingContext = 4,
        odSession = 5,
        odSitting = 6,
    }

    /// <summary>
    /// pbsNone has the value 0 and is therefore the default for an unset field.
    /// </summary>
    [Guid("DDE1F625-D983-4190-805A-B0693DDA19A6")]
    public enum PMSBookingStatus
    {
        pbsNone = 0,
        pbsCheckedIn = 1,
        pbsCheckedOut = 2,
    }

    /// <summary>
    /// pafNotSupported has the value 0, so a zero or unset value reads as not supported.
    /// </summary>
    [Guid("CCEE4470-FA38-42E6-B499-4D825D1070AD")]
    public enum PAFSearchType
    {
        pafNotSupported = 0,
        pafStreetLevel = 1,
        pafPremiseLevel = 2,
        pafNameLevel = 3,
    }

    /// <summary>
    /// TypeLibType 2 is the can-create flag; combined with ComImport it lets new OverridersClass()
    /// create the COM object registered under this GUID. ClassInterface 0 (None) means no class
    /// interface is exposed, so the members are reached through the interfaces it implements.
    /// </summary>
    [ComImport]
    [Guid("1C5698A6-BC80-4AC1-BE32-B92052703E33")]
    [TypeLibType((short) 2)]
    [ClassInterface((short) 0)]
    public class OverridersClass : _Overriders, Overriders, System.Collections.IEnumerable
    {
        /// <summary>
        /// Members marked InternalCall and extern have no managed body; the runtime routes each
        /// call to the COM object. The key is passed by reference, as in the collection interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// This uses the same IEnumVARIANT-to-IEnumerator marshaling as the collection interfaces,
        /// so foreach over an OverridersClass walks the COM collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void Terminate();
        /// <summary>
        /// The context is passed by reference, so the COM side may replace the caller's _IContext.
        /// The match comes back as an _IOverrider interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809354)]
        public virtual extern _IOverrider ItemByContext([In][Out][MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
    }

    /// <summary>
    /// Like OverridersClass, this is a creatable wrapper: new PMSGuestClass() creates the COM
    /// object registered under the GUID, and every member forwards to it.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 2)]
    [Guid("21171B2E-9005-4F53-BB4C-149693171654")]
    [ClassInterface((short) 0)]
    public class PMSGuestClass : _PMSGuest, PMSGuest
    {
        /// <summary>
        /// Both ids are passed into the COM side as BSTRs, input only; no value is written back to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.BStr)] string strSiteID, [In][MarshalAs(UnmanagedType.BStr)] string strGuestID);
        /// <summary>
        /// Every guest property in this class has only a getter and returns a BSTR converted to a
        /// managed string, so the class offers no way to set them from managed code.
        /// </summary>
        [DispId(1745027090)]
        public virtual extern string VIPStatus { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027090)] get; }
        [DispId(1745027081)]
        public virtual extern string Town { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027081)] get; }
        [DispId(1745027074)]
        public virtual extern string Title { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027074)] get; }
        [DispId(1745027085)]
        public virtual extern string Telephone { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027085)] get; }
        [DispId(1745027077)]
        public virtual extern string Surname { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027077)] get; }
        [DispId(1745027073)]
        public virtual extern string SiteID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027073)] get; }
        [DispId(1745027083)]
        public virtual extern string Postcode { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027083)] get; }
        [DispId(1745027072)]
        public virtual extern string PMSGuestID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027072)] get; }
        [DispId(1745027086)]
        public virtual extern string Mobile { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027086)] get; }
        [DispId(1745027075)]
        public virtual extern string Initials { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027075)] get; }
        [DispId(1745027076)]
        public virtual extern string Forename { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027076)] get; }
        [DispId(1745027087)]
        public virtual extern string Email { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027087)] get; }
        [DispId(1745027082)]
        public virtual extern string County { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027082)] get; }
        [DispId(1745027084)]
        public virtual extern string Country { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027084)] get; }
        [DispId(1745027080)]
        public virtual extern string Address3 { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027080)] get; }
        [DispId(1745027079)]
        public virtual extern string Address2 { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027079)] get; }
        [DispId(1745027078)]
        public virtual extern string Address1 { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1745027078)] get; }
    }
}
