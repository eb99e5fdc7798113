/*
 * Declares COM interop interfaces through which .NET code reaches an external COM library for POS
 * transactions and party limits. The interfaces carry no implementation, so each call goes through
 * the runtime to the COM object. A PartyLimit holds a minimum party size, a limit and a database
 * state. PartyLimits gathers them under a template ID string and loads or saves them through an
 * ADODB Connection. PartyLimitTemplates loads templates by an ID string.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using ADODB;
    using LansaRen.net.draneza.epos;
    using DorteTo;

    /// <summary>
    /// Each method takes the Resource by reference, so the COM side may replace the caller's
    /// object. BillingIDs travels as an Array by reference, so it may also come back changed.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("4449F8F5-1E4A-4236-A18E-6FDD040CCB71")]
    public interface _POSTransactionMgr
    {
        [DispId(0x60030000)]
        bool GetTransactionsImplemented([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Resource objRestaurant);
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.Transactions GetTransactions([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Resource objRestaurant, [In, Out] ref Array BillingIDs);
        [DispId(0x60030002)]
        bool POSTransactionsActive([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Resource objRestaurant);
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.BillTransactions GetBillTransactions([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Resource objRestaurant, [In, Out] ref Array BillingIDs);
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSystemID([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Resource objRestaurant);
    }

    /// <summary>
    /// With no InterfaceType attribute these interfaces are dual, so calls may bind by vtable slot.
    /// Keep member order as declared, since reordering or inserting members shifts the slots and
    /// sends calls to the wrong method.
    /// </summary>
    [ComImport, Guid("7EFECEDA-F96B-452B-9A51-CB5609253B3D"), TypeLibType(4304)]
    public interface _PartyLimit
    {
        /// <summary>
        /// A getter and setter with the same DispId form one COM property. The setter takes its new
        /// value by reference.
        /// </summary>
        [DispId(0x68030003)]
        short get_PartySizeMin();
        [DispId(0x68030003)]
        void set_PartySizeMin([In, Out] ref short p0);
        [DispId(0x68030002)]
        short get_PartyLimit();
        [DispId(0x68030002)]
        void set_PartyLimit([In, Out] ref short p0);
        [DispId(0x60030006)]
        void Delete();
        [DispId(0x68030000)]
        DatabaseItemStateEnum get_State();
        [DispId(0x68030000)]
        void set_State([In, Out] ref DatabaseItemStateEnum p0);
        [DispId(0x60030008)]
        void Terminate();
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.PartyLimit Clone();
    }

    [ComImport, Guid("F1486C01-F8E2-4597-B9DB-88DC33EB88EF"), TypeLibType(4304)]
    public interface _PartyLimitTemplate
    {
        [DispId(0x6003000a)]
        void Validate();
        [DispId(0x6003000c)]
        void Save();
        [DispId(0x6003000d)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        [DispId(0x6003000e)]
        void Delete();
        [DispId(0x6003000f)]
        void Terminate();
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.PartyLimitTemplate Clone();
    }

    [ComImport, Guid("5AB9A257-F1D8-47A7-BA08-5E3AF199ACD8"), TypeLibType(4304)]
    public interface _PartyLimitTemplates : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumeration ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach works on this collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [DispId(0x60030007)]
        void Terminate();
        [DispId(0x60030008)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID);
        [DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.PartyLimitTemplates Clone();
    }

    [ComImport, Guid("9C6FC78C-78FE-4B81-B935-5312570F625F"), TypeLibType(4304)]
    public interface _PartyLimits : IEnumerable
    {
        [DispId(0x60030003)]
        void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.PartyLimit objPartyLimit);
        /// <summary>
        /// The key is marshaled as a VARIANT, so the COM side decides which key types it accepts.
        /// </summary>
        [DispId(0x60030004)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [DispId(0x60030007)]
        void Terminate();
        /// <summary>
        /// Lookup uses the minimum party size as its key, the same key that ItemExists checks.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008)]
        MelveLix.PartyLimit GetPartyLimit([In] short intPartySizeMin);
        /// <summary>
        /// The connection is optional here, so a caller may load without one, but Save requires
        /// one. Both methods find their rows by the template ID passed in.
        /// </summary>
        [DispId(0x60030009)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strPartyLimitTemplateID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        /// <summary>
        /// Takes a PartyLimit and returns whether the collection already holds a matching one. Call
        /// this before AddObject when duplicates must be kept out.
        /// </summary>
        [DispId(0x6003000a)]
        bool DuplicateExists([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.PartyLimit obj);
        [DispId(0x6003000b)]
        bool ItemExists([In] short intPartySizeMin);
        [DispId(0x6003000c)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strPartyLimitTemplateID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        [DispId(0x6003000d)]
        DatabaseItemStateEnum State();
        [DispId(0x6003000e)]
        void CreateDefault();
        [DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.PartyLimits Clone();
    }
}
