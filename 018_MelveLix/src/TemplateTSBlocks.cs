/*
 * Declares .NET wrappers for COM types: a collection interface of template blocks, two enums of
 * codes, and two creatable COM classes. Every interface or extern member is marked InternalCall
 * with a DispId, so the CLR forwards each call to the COM object and no managed body runs. Most
 * object parameters are In/Out by-ref, so callers must pass variables, and the COM side can write
 * new references back into them. ADODB connections and recordsets and Session objects pass between
 * members this way.
 */
namespace MelveLix {
    using DorteTo;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes a cast of a COM object to this interface run QueryInterface for the Guid's
    /// IID. FHidden only hides the type in type-library browsers.
    /// </summary>
    [ComImport, Guid("EA7788B6-69AC-4373-B669-CD28920F1DF1"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TemplateTSBlocks : IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlock obj);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. The key is marshalled as a VARIANT
        /// (UnmanagedType.Struct), so the argument's runtime type goes across with its value.
        /// TypeLibFunc 0x200 is FUiDefault.
        /// </summary>
        [DispId(0)]
        TemplateTSBlock this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0), TypeLibFunc((short) 0x200)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030003)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator. The new modifier hides IEnumerable's member, so foreach over this interface
        /// binds here. TypeLibFunc 0x40 is FHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// smValue is In/Out by-ref, so the value the caller passes may be overwritten when the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out] ref SessionMode smValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        bool Exists([In] DateTime dtDateTime);
        /// <summary>
        /// A COM property getter that takes an argument, so C# exposes it through its get_ accessor
        /// method instead of a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock get_FirstItem([In] DateTime dtDateTime);
        /// <summary>
        /// The Session and connection are passed by reference in both directions, so the caller's
        /// variables can be replaced by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strNewSessionID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In] SessionMode smValue);
        [DispId(0x68030001)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        /// <summary>
        /// Another parameterized property getter; its string result is returned as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Valid([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] SessionMode smValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock AddFromRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void SavePattern([In, MarshalAs(UnmanagedType.BStr)] string strPatternID, [In] int lngSessionPatternID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// The return type is this same interface, so the result can be indexed, enumerated and
        /// saved like the original.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks Clone();
    }

    /// <summary>
    /// The 42 members cover every value from 0 through 41 exactly once, written partly in hex and
    /// partly in decimal; for example tfpChargeAmount 0x27 is 39 and tfpChargeDescription is 40.
    /// Because the Guid exposes the enum to COM, these numbers are what cross the boundary.
    /// tfpUnknown is 0, so an unset variable of this type reads as unknown.
    /// </summary>
    [Guid("C548BDF9-421F-46FD-8429-6653490AADA0")]
    public enum TimeFramePropertyEnum {
        tfpAdHoc = 0x11,
        tfpChargeAmount = 0x27,
        tfpChargeBasisID = 0x29,
        tfpChargeDescription = 40,
        tfpConfirmEmailID = 20,
        tfpDepositDueDays = 0x1b,
        tfpDepositReceiptID = 0x16,
        tfpDepositThreshold = 0x17,
        tfpDutyManager = 0x10,
        tfpFinish = 5,
        tfpInterval = 10,
        tfpLayoutID = 30,
        tfpMaxCovers = 6,
        tfpMaxParties = 7,
        tfpMaxPartySize = 0x20,
        tfpMaxSinglePartySize = 0x12,
        tfpName = 1,
        tfpNonResLimit = 9,
        tfpPartyLimitID = 0x1d,
        tfpPaymentBasisID = 0x26,
        tfpPredictedArrivalStart = 0x21,
        tfpPredictedArrivalsFinish = 4,
        tfpPreOrdersDueDays = 0x1a,
        tfpPreOrdersThresholdCovers = 0x19,
        tfpPreSessionCutOffMinutes = 0x18,
        tfpReConfirmEmailID = 0x15,
        tfpRequiresConfirmation = 0x13,
        tfpResCanSpanSitting = 0x22,
        tfpResLimit = 8,
        tfpRollingCutOffMinutes = 0x1f,
        tfpSessionOrdinal = 15,
        tfpSessionType = 2,
        tfpSittingColour = 0x23,
        tfpSittingType = 0x24,
        tfpSMSPagingMessageID = 0x25,
        tfpStart = 3,
        tfpTimeSlotMaxCovers = 11,
        tfpTimeSlotMaxParties = 12,
        tfpTimeSlotNonResLimit = 14,
        tfpTimeSlotResLimit = 13,
        tfpTurnAroundTimeID = 0x1c,
        tfpUnknown = 0
    }

    /// <summary>
    /// tftSession is 0, so a default-initialized TimeFrameType is tftSession.
    /// </summary>
    [Guid("585746DA-6E4F-4598-AB0D-46F0FD4DB2CF")]
    public enum TimeFrameType {
        tftSession = 0,
        tftSitting = 1,
        tftTimeSlot = 2
    }

    /// <summary>
    /// A COM class with ClassInterfaceType.None and FCanCreate, so new TimeSlotClass() creates the
    /// COM object from the CLSID in the Guid. Calls go through the listed interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5E0D5004-87D7-4B32-BD62-37E43BE1D468"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TimeSlotClass : _TimeSlot, TimeSlot {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern short GetAvailability();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        public virtual extern void ClearOBMFigures();
        /// <summary>
        /// When the caller omits blnForceRefresh, it is passed as true. The reservation argument is
        /// optional.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        public virtual extern OBMFigures get_OBMFiguresEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objPrevailingContext, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        public virtual extern void CalculateCharge([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session Session, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref PaymentAccountSetting PaymentAccountForRestaurant);
        /// <summary>
        /// CurrencyCode is an In/Out BSTR, so the string the caller passes can be replaced when the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        public virtual extern void CalculateCharge2([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session Session, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation Reservation, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string CurrencyCode);
    }

    /// <summary>
    /// Creatable through new in the same way as TimeSlotClass. The Ex variants take an optional
    /// connection, marked IDispatchConstant, in place of none.
    /// </summary>
    [ComImport, Guid("9D58CF4A-4FB5-4C1D-AB4B-AFED09C66169"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TimeSlotNoteClass : _TimeSlotNote, TimeSlotNote {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        public virtual extern void Terminate();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopulateFromRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset adoRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        public virtual extern void DeleteEx([In, Out, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        public virtual extern void SaveEx([In, Out, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TimeSlotNote Clone();
        /// <summary>
        /// The getter and setter below share DispId 0x68030025, as a COM property get and put do.
        /// COM tells them apart by invoke kind, so the two DispIds must stay equal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TSBlockContexts get_Contexts();
        [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Contexts([In, Out, MarshalAs(UnmanagedType.Interface)] ref TSBlockContexts p0);
    }
}
