/*
 * Declares a .NET view of an existing COM interface, identified by the GUID below, through which
 * managed code reads and writes a COM object's times, limits, identifiers, charge values, child
 * objects and overrider objects. Every call goes through a runtime-callable wrapper. With no
 * InterfaceType attribute the interface is treated as dual, so early-bound calls use vtable slots
 * in declaration order, while late-bound callers use each member's DispId. Several properties are
 * split into explicit get_ and set_ methods whose setters take a ref argument, and VARIANT values
 * appear as object. Warning 1591 is silenced because public members carry no XML documentation.
 */
#pragma warning disable 1591

namespace MelveLix
{
    /// <summary>
    /// ComImport means no .NET class implements this interface. Casting a COM object to it makes
    /// the runtime QueryInterface for the GUID, and the cast throws InvalidCastException if the
    /// object refuses. Reordering members, changing signatures or editing the GUID or DispIds
    /// breaks the binding to the COM side. FHidden only hides the interface from type-library
    /// browsers and does not affect calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5658706C-B470-4A70-8035-9C3505160D71")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Sitting___v4
    {

        /// <summary>
        /// This property is read-only, so the collection can be changed only through the returned
        /// object's own members. The getter repeats the property's DispId so late-bound callers
        /// reach it with a property-get invoke.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        MelveLix.Reservations Reservations { [System.Runtime.InteropServices.DispIdAttribute(1745027106)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is read-only. It returns the same interface type as LocallyResolvedTurnAroundTimes
        /// further down but has its own DispId, so the two are separate members on the COM side and
        /// should not be treated as interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        MelveLix.TurnAroundTimes TurnAroundTimes { [System.Runtime.InteropServices.DispIdAttribute(1745027105)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <returns>MarshalAs(UnmanagedType.Interface)</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SittingChannels get_Channels();

        /// <param name="p0">in, out, MarshalAs(UnmanagedType.Interface)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        void set_Channels([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SittingChannels p0);

        /// <summary>
        /// This is read-only. As an int it crosses the boundary as a 32-bit signed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        int RowVersion { [System.Runtime.InteropServices.DispIdAttribute(1745027103)] get; }

        /// <summary>
        /// State is split into get_State and set_State, which share one DispId; COM tells them
        /// apart by invoke kind. set_State takes its value by ref with In and Out, so the caller
        /// must pass a variable, not a literal. Any value the callee writes back replaces that
        /// variable's contents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        DorteTo.DatabaseItemStateEnum get_State();

        /// <param name="p0">in, out</param>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        void set_State([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DorteTo.DatabaseItemStateEnum p0);

        /// <summary>
        /// This follows the same get/set pair pattern as State. The bool marshals as VARIANT_BOOL,
        /// so true crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        bool get_Loading();

        /// <param name="p0">in, out</param>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        void set_Loading([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// short limits the value to -32768 through 32767. A larger int must be cast before it is
        /// assigned. In an unchecked context, (short)40000 wraps to 40000 - 65536 = -25536 rather
        /// than failing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        short NonResidentReservationLimit { [System.Runtime.InteropServices.DispIdAttribute(1745027100)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027100)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// This is a 16-bit signed value with the same range as NonResidentReservationLimit. Each
        /// assignment is a separate COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        short ReservationLimit { [System.Runtime.InteropServices.DispIdAttribute(1745027099)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027099)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// This is a 16-bit signed value, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        short MaxParties { [System.Runtime.InteropServices.DispIdAttribute(1745027098)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027098)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// This is a 16-bit signed value, readable and writable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        short MaxCovers { [System.Runtime.InteropServices.DispIdAttribute(1745027097)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027097)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double counting days, with the time of
        /// day stored as the fraction. For example, 18:00 is 0.75 of a day.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        System.DateTime Finish { [System.Runtime.InteropServices.DispIdAttribute(1745027096)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027096)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Start and Finish have separate setters, so changing both takes two COM calls. Between
        /// those calls the object holds one new value and one old value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        System.DateTime Start { [System.Runtime.InteropServices.DispIdAttribute(1745027095)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027095)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// A BSTR in both directions. A null C# string is passed as a null BSTR pointer, not as an
        /// empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        string SessionID { [System.Runtime.InteropServices.DispIdAttribute(1745027094)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027094)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is read-only and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string Key { [System.Runtime.InteropServices.DispIdAttribute(1745027093)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// This is read-only and has no setter, like Key above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string ID { [System.Runtime.InteropServices.DispIdAttribute(1745027092)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// A readable and writable BSTR. Its value crosses the boundary as a new string on each
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string TurnAroundTemplateID { [System.Runtime.InteropServices.DispIdAttribute(1745027091)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027091)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// This takes no arguments and returns nothing. Because PreserveSig is not set, a failing
        /// HRESULT from the COM object is turned into a thrown exception at the call rather than
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        void Terminate();

        /// <param name="dteSessionStart" index="0">in, Optional</param>
        [System.Runtime.CompilerServices.IndexerNameAttribute("StartIsPlusOne")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.DateTime dteSessionStart] { [System.Runtime.InteropServices.DispIdAttribute(1745027090)] get; }

        /// <summary>
        /// This cannot also be an indexer. A C# type allows only one indexer per parameter list,
        /// and all its indexers must share one name. So it stays a method taking the same optional
        /// DateTime as the StartIsPlusOne indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool get_FinishIsPlusOne([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.DateTime dteSessionStart);

        /// <summary>
        /// This is a read-only BSTR. The text and its format come entirely from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string StartToString { [System.Runtime.InteropServices.DispIdAttribute(1745027088)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// This is a read-only BSTR, the counterpart of StartToString for Finish.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string FinishToString { [System.Runtime.InteropServices.DispIdAttribute(1745027087)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Named get_ToString and taking an argument, this neither overrides nor hides
        /// object.ToString. Calling ToString() with no argument on a reference of this type runs
        /// the .NET object method, not this COM member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ToString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.DateTime dteSessionStart);

        /// <summary>
        /// objSession and objIgnoreThisReservation are both passed by ref with In and Out, so the
        /// callee may replace the caller's references. blnForceRefresh defaults to true when
        /// omitted from C#, so a caller must pass false explicitly to avoid that default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.OBMFigures get_OBMFigures([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.InAttribute()] bool blnForceRefresh = true);

        /// <param name="smValue" index="0">in</param>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([System.Runtime.InteropServices.InAttribute()] MelveLix.SessionMode smValue);

        /// <param name="smValue" index="0">in</param>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([System.Runtime.InteropServices.InAttribute()] MelveLix.SessionMode smValue);

        /// <param name="smValue" index="0">in</param>
        /// <returns>MarshalAs(UnmanagedType.BStr)</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ImpossibleToBookForBasicReasonsDescription([System.Runtime.InteropServices.InAttribute()] MelveLix.SessionMode smValue);

        /// <param name="smValue" index="0">in</param>
        /// <returns>MarshalAs(UnmanagedType.BStr)</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ImpossibleToBookForNonResidentReasonsDescription([System.Runtime.InteropServices.InAttribute()] MelveLix.SessionMode smValue);

        /// <summary>
        /// This bool marshals as VARIANT_BOOL, with true crossing as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        bool ReservationsCanSpanSitting { [System.Runtime.InteropServices.DispIdAttribute(1745027113)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027113)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// A readable and writable BSTR. Setting null passes a null BSTR, not an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        string ConfirmEmailTemplateID { [System.Runtime.InteropServices.DispIdAttribute(1745027115)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027115)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is a readable and writable BSTR, the same shape as ConfirmEmailTemplateID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        string ReConfirmEmailTemplateID { [System.Runtime.InteropServices.DispIdAttribute(1745027114)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027114)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <returns>MarshalAs(UnmanagedType.Struct)</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        object DepositThreshold { [System.Runtime.InteropServices.DispIdAttribute(1745027134)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027134)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// This is a readable and writable BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        string DepositReceiptID { [System.Runtime.InteropServices.DispIdAttribute(1745027116)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027116)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// The result is typed as MelveLix.Sitting, not Sitting___v4. To use these members on it,
        /// cast it, which makes the runtime query the returned object for this interface's GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Sitting Clone();

        /// <returns>MarshalAs(UnmanagedType.Interface)</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Session get_Parent();

        /// <param name="p0">in, out, MarshalAs(UnmanagedType.Interface)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
        void set_Parent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session p0);

        /// <summary>
        /// This is read-only. It returns the same interface type as LocallyResolvedPartyLimits but
        /// has a different DispId, so the two are distinct members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
        MelveLix.PartyLimits PartyLimits { [System.Runtime.InteropServices.DispIdAttribute(1745027177)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is a readable and writable BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        string PartyLimitTemplateID { [System.Runtime.InteropServices.DispIdAttribute(1745027176)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027176)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <returns>MarshalAs(UnmanagedType.Struct)</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
        object PreOrdersThresholdCovers { [System.Runtime.InteropServices.DispIdAttribute(1745027202)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027202)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// A VARIANT exposed as object. An empty VARIANT arrives as null and a VARIANT null arrives
        /// as DBNull.Value, so casting straight to int can throw InvalidCastException; check the
        /// runtime type first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027201)]
        object PreOrdersDueDays { [System.Runtime.InteropServices.DispIdAttribute(1745027201)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027201)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// This is a VARIANT with the same null and DBNull cases as PreOrdersDueDays. A boxed
        /// number read back keeps whatever numeric type the COM side stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
        object DepositDueDays { [System.Runtime.InteropServices.DispIdAttribute(1745027200)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027200)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// This is a VARIANT, so it may hold a number, null or DBNull.Value. Callers must check the
        /// type before unboxing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        object MaxSinglePartySize { [System.Runtime.InteropServices.DispIdAttribute(1745027225)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027225)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// This is a read-only bool with its own DispId, separate from MaxSinglePartySize. It is
        /// marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        bool HasMaxSinglePartySizeCheck { [System.Runtime.InteropServices.DispIdAttribute(1745027203)] get; }

        /// <summary>
        /// This is a read-only BSTR whose text the COM object produces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027271)]
        string MaxSinglePartySizeToString { [System.Runtime.InteropServices.DispIdAttribute(1745027271)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// This is read-only. It returns an interface pointer wrapped in a runtime-callable
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027238)]
        MelveLix.Overriders Overriders { [System.Runtime.InteropServices.DispIdAttribute(1745027238)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <param name="objIContext" index="0">in, out, MarshalAs(UnmanagedType.Interface)</param>
        /// <returns>MarshalAs(UnmanagedType.Interface)</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);

        /// <param name="objIContext" index="0">in, out, MarshalAs(UnmanagedType.Interface)</param>
        /// <returns>MarshalAs(UnmanagedType.Interface)</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider AssertOverrider([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IContext objIContext);

        /// <summary>
        /// Unlike GetEnabledOverrider and AssertOverrider above, this takes no context argument. A
        /// null interface pointer from COM comes back as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IOverrider CreateOverrider();

        /// <param name="Value" index="1">in, MarshalAs(UnmanagedType.Struct)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        void ITimeFrameProperties_SetProperty([System.Runtime.InteropServices.InAttribute()] MelveLix.TimeFramePropertyEnum tfpValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <returns>MarshalAs(UnmanagedType.Struct)</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([System.Runtime.InteropServices.InAttribute()] MelveLix.TimeFramePropertyEnum tfpValue);

        /// <returns>MarshalAs(UnmanagedType.Struct)</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1745027231)]
        object MaxPartySize { [System.Runtime.InteropServices.DispIdAttribute(1745027231)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027231)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// This is a VARIANT exposed as object. Its boxed type is whatever the COM side stored, and
        /// an empty or null VARIANT becomes null or DBNull.Value respectively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027230)]
        object SittingColour { [System.Runtime.InteropServices.DispIdAttribute(1745027230)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027230)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// This is a readable and writable BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027229)]
        string SittingType { [System.Runtime.InteropServices.DispIdAttribute(1745027229)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027229)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is read-only and returns the same interface type as TurnAroundTimes. Its separate
        /// DispId means the COM object answers it independently of that property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        MelveLix.TurnAroundTimes LocallyResolvedTurnAroundTimes { [System.Runtime.InteropServices.DispIdAttribute(1745027228)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is read-only and returns the same interface type as PartyLimits, through its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
        MelveLix.PartyLimits LocallyResolvedPartyLimits { [System.Runtime.InteropServices.DispIdAttribute(1745027226)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is a readable and writable BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027295)]
        string PaymentBasisID { [System.Runtime.InteropServices.DispIdAttribute(1745027295)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027295)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// The decimal marshals as COM CURRENCY, a 64-bit integer scaled by 10000. That gives four
        /// decimal places and a range of about plus or minus 922 trillion. A value such as 12.34567
        /// cannot be held exactly, and a value outside that range fails to marshal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027294)]
        decimal ChargeAmount { [System.Runtime.InteropServices.DispIdAttribute(1745027294)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027294)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] set; }

        /// <summary>
        /// This is a readable and writable BSTR. A null string crosses as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027293)]
        string ChargeDescription { [System.Runtime.InteropServices.DispIdAttribute(1745027293)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027293)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is a readable and writable BSTR. Each get returns a fresh .NET string copied from
        /// the COM result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027292)]
        string ChargeBasisID { [System.Runtime.InteropServices.DispIdAttribute(1745027292)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027292)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    }
}
