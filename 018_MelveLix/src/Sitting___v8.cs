/*
 * Gives .NET code early-bound access to a COM object that exposes this interface, identified by
 * the GUID below. No member has a managed body, so every call crosses into the COM object, with
 * arguments and results converted by the marshalling attributes, and all state lives on the COM
 * side. Because no InterfaceType is given, the interface is treated as dual, so calls are bound to
 * slots in declaration order and not by DispId. Inserting, removing or reordering members
 * therefore sends calls to the wrong COM method.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using ADODB;

    using DorteTo;

    /// <summary>
    /// Casting a COM wrapper to this interface queries the object for this GUID. If the object does
    /// not implement it, the cast throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("412AB612-09F9-4070-870B-ED746E9EC56D")]
    [TypeLibType((short)0x10)]
    public interface Sitting___v8
    {
        /// <summary>
        /// Read-only here. The returned COM interface pointer comes back wrapped in a runtime
        /// callable wrapper (RCW).
        /// </summary>
        [DispId(0x68030022)]
        Reservations Reservations { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030021)]
        TurnAroundTimes TurnAroundTimes { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Channels is split into explicit get_/set_ methods marked SpecialName because its setter
        /// takes the value by ref, which a C# property setter cannot express.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        SittingChannels get_Channels();
        /// <summary>
        /// The ref parameter lets the COM side replace the caller's variable, so the caller may
        /// hold a different object after setting.
        /// </summary>
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SittingChannels p0);
        [DispId(0x6803001F)]
        int RowVersion { [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// State follows the same get_/set_ pattern, with the enum passed by ref on set.
        /// </summary>
        [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DatabaseItemStateEnum get_State();
        [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_State([In, Out] ref DatabaseItemStateEnum p0);
        /// <summary>
        /// In COM interop a bool is marshalled as VARIANT_BOOL by default. The setter passes it by
        /// ref, so the callee can rewrite the caller's variable.
        /// </summary>
        [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Loading();
        [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Loading([In, Out] ref bool p0);
        /// <summary>
        /// These limits are 16-bit, so they hold values from -32768 to 32767. Assigning a larger
        /// int needs an explicit cast, which in an unchecked context silently truncates the value.
        /// </summary>
        [DispId(0x6803001C)]
        short NonResidentReservationLimit { [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001B)]
        short ReservationLimit { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001A)]
        short MaxParties { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030019)]
        short MaxCovers { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DateTime crosses COM as an OLE DATE, a double. The Kind of the DateTime is not carried
        /// across, and precision is limited to what a double date holds.
        /// </summary>
        [DispId(0x68030018)]
        DateTime Finish { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030017)]
        DateTime Start { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Strings are marshalled as BSTR. A null string becomes a null BSTR, so the COM side
        /// receives null rather than an empty string.
        /// </summary>
        [DispId(0x68030016)]
        string SessionID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Key and ID are read-only through this interface.
        /// </summary>
        [DispId(0x68030015)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030014)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030013)]
        string TurnAroundTemplateID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// IndexerName keeps the COM-facing name StartIsPlusOne while C# callers read it as
        /// sitting[start]. It is read-only.
        /// </summary>
        [IndexerName("StartIsPlusOne")]
        [DispId(0x68030012)]
        bool this[[In, Optional] DateTime dteSessionStart] { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FinishIsPlusOne has the same shape as the indexer above but appears as a plain method.
        /// C# allows only one indexer per type, so other parameterized properties surface as get_
        /// methods.
        /// </summary>
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_FinishIsPlusOne([Optional, In] DateTime dteSessionStart);
        /// <summary>
        /// StartToString and FinishToString take no date, unlike get_ToString below.
        /// </summary>
        [DispId(0x68030010)]
        string StartToString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000F)]
        string FinishToString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Callers must call get_ToString(date) explicitly. Calling ToString() on the object goes
        /// to System.Object's method on the runtime wrapper, not to this COM member.
        /// </summary>
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ToString([Optional, In] DateTime dteSessionStart);
        /// <summary>
        /// Session and the reservation to ignore are passed by ref, so the callee may replace the
        /// caller's variables. On a ComImport interface, C# allows omitting ref, in which case a
        /// temporary receives any replacement. blnForceRefresh is true when left out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        OBMFigures get_OBMFigures([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// These four getters take a SessionMode by value. They pair a bool test with a matching
        /// description string for the basic and non-resident cases.
        /// </summary>
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_ImpossibleToBookForBasicReasonsDescription([In] SessionMode smValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_ImpossibleToBookForNonResidentReasonsDescription([In] SessionMode smValue);
        [DispId(0x68030029)]
        bool ReservationsCanSpanSitting { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803002B)]
        string ConfirmEmailTemplateID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002A)]
        string ReConfirmEmailTemplateID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// An object marshalled as Struct travels as a VARIANT. Reading it can yield null for an
        /// empty VARIANT, DBNull for a VARIANT null, or a boxed value, so callers must check the
        /// type before casting. The same applies to the other object-typed properties.
        /// </summary>
        [DispId(0x6803003E)]
        object DepositThreshold { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x6803003E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803003E), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803002C)]
        string DepositReceiptID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Clone returns a separate COM object under its own wrapper, not this instance.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sitting Clone();

        /// <summary>
        /// Parent uses the same by-ref get_/set_ pattern as Channels.
        /// </summary>
        [DispId(0x6803006A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_Parent();
        [DispId(0x6803006A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session p0);
        [DispId(0x68030069)]
        PartyLimits PartyLimits { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030069), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030068)]
        string PartyLimitTemplateID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030082)]
        object PreOrdersThresholdCovers { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030081)]
        object PreOrdersDueDays { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030081), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030081), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030080)]
        object DepositDueDays { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030080), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030080), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// MaxSinglePartySize is a VARIANT. HasMaxSinglePartySizeCheck and
        /// MaxSinglePartySizeToString are its read-only companions.
        /// </summary>
        [DispId(0x68030099)]
        object MaxSinglePartySize { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030083)]
        bool HasMaxSinglePartySizeCheck { [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680300C7)]
        string MaxSinglePartySizeToString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x680300C7), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680300A6)]
        Overriders Overriders { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x680300A6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// GetEnabledOverrider and AssertOverrider take the context by ref, so the callee may
        /// replace the caller's context variable. CreateOverrider takes no arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300D3), MethodImpl(MethodImplOptions.InternalCall)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [DispId(0x600300D4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [DispId(0x600300D5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        /// <summary>
        /// Generic setter keyed by TimeFramePropertyEnum. The value goes across as a VARIANT, so
        /// any boxed type can be passed and the COM side decides what it accepts.
        /// </summary>
        [DispId(0x600300DA), MethodImpl(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// The counterpart getter returns a VARIANT, so the caller gets an object that may be null,
        /// DBNull or a boxed value, depending on the enum key.
        /// </summary>
        [DispId(0x600300DB), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// MaxPartySize and SittingColour are VARIANT-typed like DepositThreshold, so their values
        /// need the same type checks on read.
        /// </summary>
        [DispId(0x6803009F)]
        object MaxPartySize { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x6803009F), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803009F), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803009E)]
        object SittingColour { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x6803009E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803009E), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803009D)]
        string SittingType { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803009D), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803009D), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// These two locally resolved collections are read-only and are exposed separately from
        /// TurnAroundTimes and PartyLimits above.
        /// </summary>
        [DispId(0x6803009C)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803009C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803009A)]
        PartyLimits LocallyResolvedPartyLimits { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803009A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680300DF)]
        string PaymentBasisID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x680300DF), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300DF), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ChargeAmount is marshalled as COM CURRENCY, a 64-bit integer scaled by 10000. Only four
        /// decimal places survive, for example 12.34567 arrives as 12.3457, and values outside
        /// about ±922 trillion cannot be converted.
        /// </summary>
        [DispId(0x680300DE)]
        decimal ChargeAmount { [return: MarshalAs(UnmanagedType.Currency)] [DispId(0x680300DE), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300DE), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x680300DD)]
        string ChargeDescription { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x680300DD), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300DD), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300DC)]
        string ChargeBasisID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x680300DC), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300DC), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
