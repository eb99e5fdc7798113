/*
 * Declares .NET views of COM interfaces so managed code can call these objects through the COM
 * runtime. Each interface is matched by its Guid and each method is called by its DispId, so both,
 * and each parameter's order and marshalling, must stay unchanged. Strings cross as BSTR, and
 * returned objects cross as COM interfaces.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    [TypeLibType(((short)(4304)))]
    
    [ComImport()]
    [Guid("3A9D59CA-06A0-4115-B2BE-BE7C11FAA835")]
    public interface _RestaurantDiaryEng {
        
        /// <summary>
        /// Parameters marked Optional may be left out by the caller. When blnLoadAllData is left
        /// out it arrives as true, and because it is passed by ref, like objConn, the COM side can
        /// write a new value back.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sessions Load(System.DateTime dteScheduleDate, [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, bool blnShowDeleted, bool blnShowWaitlisted, [Optional()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strSessionID, [Optional()] [DefaultParameterValue(true)] ref bool blnLoadAllData);
        
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session LoadSessionByID(System.DateTime dteScheduleDate, [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, bool blnShowDeleted, bool blnShowWaitlisted, [MarshalAs(UnmanagedType.BStr)] string strSessionID, [Optional()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        /// Unlike LoadSessionByID, every parameter here is required. An existing Session and a
        /// master Session go in by ref alongside the connection, so the callee may replace any of
        /// them.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session LoadSessionByIDEx([MarshalAs(UnmanagedType.Interface)] ref Session objSession, System.DateTime dteScheduleDate, [MarshalAs(UnmanagedType.BStr)] string strRestaurantID, bool blnShowDeleted, bool blnShowWaitlisted, [MarshalAs(UnmanagedType.BStr)] string strSessionID, [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, ref bool blnLoadFromStoredRSets, [MarshalAs(UnmanagedType.Interface)] ref Session objMasterSession);
    }

    [TypeLibType(((short)(4304)))]
    
    [ComImport()]
    [Guid("22EC1966-FC86-4B9D-9DD3-088CF77ACE69")]
    public interface _Role {
        
        /// <summary>
        /// None of these methods returns a value, so a failure reaches the caller only as a failing
        /// HRESULT, which interop raises as an exception.
        /// </summary>
        [DispId(1610809353)]
        void Validate();
        
        [DispId(1610809355)]
        void Save();
        
        [DispId(1610809356)]
        void Load([MarshalAs(UnmanagedType.BStr)] string strID);
        
        [DispId(1610809357)]
        void Delete();
    }
    
    [TypeLibType(((short)(4304)))]
    
    [ComImport()]
    [Guid("4D0422AC-7A77-4C9E-BD04-D4C9AB4B398B")]
    public interface _RptInfo {
        
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateRptInfo([MarshalAs(UnmanagedType.Interface)] ref Session objSession);
    }

    [TypeLibType(((short)(4304)))]
    
    [ComImport()]
    [Guid("500225DE-6DFF-4D0E-93BB-9EE8C36EE609")]
    public interface _SACRecordsEng {
        
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesAndCateringRecords Load([MarshalAs(UnmanagedType.BStr)] string strResourceID, [MarshalAs(UnmanagedType.BStr)] string strBookingID, bool blnPartialBookingID, [MarshalAs(UnmanagedType.BStr)] string strName, System.DateTime dteDate);
        
        /// <summary>
        /// The optional dates and flag are passed by ref, so the callee can fill in values such as
        /// arrival and departure for the caller to read back.
        /// </summary>
        [DispId(1610809345)]
        SACIsValid IsValidBookingID([MarshalAs(UnmanagedType.BStr)] string strResourceID, [MarshalAs(UnmanagedType.BStr)] string strBookingID, [Optional()] ref System.DateTime dteDate, [Optional()] ref bool blnNoDate, [Optional()] ref System.DateTime dteArrival, [Optional()] ref System.DateTime dteDeparture);
    }
    
    [TypeLibType(((short)(4304)))]
    
    [ComImport()]
    [Guid("AA2170E3-7F57-4133-9879-6CDAE8558D9F")]
    public interface _SalesAndCateringRecords : System.Collections.IEnumerable {
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so a numeric index or a string
        /// key can be passed through the same parameter.
        /// </summary>
        [DispId(1610809346)]
        void Remove([MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, so foreach works over the collection, and new replaces the
        /// inherited IEnumerable member with this COM-backed one.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
