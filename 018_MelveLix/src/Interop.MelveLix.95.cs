/*
 * Declares a COM interface so .NET code can work with a sitting object held by a COM component:
 * its times, booking limits, template IDs, deposit, pre-order and charge settings, and its links
 * to reservations, channels, a parent session and overriders. No member has a managed body; each
 * is marked InternalCall with MethodCodeType.Runtime, so the runtime forwards the call to the COM
 * object. The MarshalAs attributes set how each value crosses over: strings as BSTR, object values
 * as VARIANT, decimals as CY and typed objects as interface pointers. Nothing is stored on the
 * managed side; every value lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// The Guid has to match the interface ID the COM side answers to, or casting a COM object to
    /// this type fails. With ComImport and no InterfaceType attribute the interface is treated as
    /// dual, so declaration order maps to vtable slots: reordering, inserting or removing members
    /// shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [Guid("C3F39C38-5258-4580-8371-331F5729E072"), TypeLibType((short) 0x10)]
    [ComImport]
    public interface Sitting___v6
    {
        /// <summary>
        /// Read-only; the returned interface pointer is wrapped in a runtime callable wrapper, so
        /// the reservations collection stays owned by the COM object.
        /// </summary>
        [DispId(0x68030022)]
        Reservations Reservations { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030021)]
        TurnAroundTimes TurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Channels is split into SpecialName get_ and set_ methods because its setter takes the
        /// value by reference, which C# property syntax cannot declare; both halves share dispatch
        /// ID 0x68030020, so code must call get_Channels() and set_Channels(ref x).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SittingChannels get_Channels();
        /// <summary>
        /// In and Out on a ref parameter let the COM side write back to the caller's variable, so
        /// after the call x may refer to a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030020)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SittingChannels p0);
        /// <summary>
        /// Read-only here; callers cannot set the row version through this interface.
        /// </summary>
        [DispId(0x6803001f)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)] get; }
        /// <summary>
        /// State follows the same split get_/set_ pattern as Channels, with the enum passed by
        /// reference on set.
        /// </summary>
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DorteTo.DatabaseItemStateEnum get_State();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001e)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        /// <summary>
        /// Loading is also split; set_Loading needs a bool variable to pass by reference, not a
        /// literal.
        /// </summary>
        [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_Loading();
        [SpecialName, DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Loading([In, Out] ref bool p0);
        /// <summary>
        /// These limit properties are 16-bit shorts, so only values from -32768 to 32767 can be
        /// passed; a larger int must be range-checked before the cast.
        /// </summary>
        [DispId(0x6803001c)]
        short NonResidentReservationLimit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)] [param: In] set; }
        [DispId(0x6803001b)]
        short ReservationLimit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] [param: In] set; }
        [DispId(0x6803001a)]
        short MaxParties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] [param: In] set; }
        [DispId(0x68030019)]
        short MaxCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] [param: In] set; }
        /// <summary>
        /// DateTime is marshaled by default as a COM DATE, which counts days as a double, so ticks
        /// finer than what that double holds may not survive the round trip.
        /// </summary>
        [DispId(0x68030018)]
        DateTime Finish { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] [param: In] set; }
        [DispId(0x68030017)]
        DateTime Start { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] [param: In] set; }
        /// <summary>
        /// Strings go across as BSTRs; the marshaler copies them in each direction, so changing a
        /// returned string does not change the COM object.
        /// </summary>
        [DispId(0x68030016)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Key and ID have only getters, so they cannot be assigned through this interface.
        /// </summary>
        [DispId(0x68030015)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030014)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030013)]
        string TurnAroundTemplateID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A plain method with no arguments or result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        void Terminate();
        /// <summary>
        /// IndexerName gives this indexer the name StartIsPlusOne for interop, while C# callers
        /// reach it as sitting[date]; the optional DateTime lets COM callers leave it out. The
        /// decimal dispatch ID 1745027090 is 0x68030012, the slot between FinishIsPlusOne and
        /// TurnAroundTemplateID.
        /// </summary>
        [DispId(1745027090), IndexerName("StartIsPlusOne")]
        bool this[[In, Optional] DateTime dteSessionStart] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] get; }
        /// <summary>
        /// A getter that takes an argument cannot be a named C# property, so FinishIsPlusOne is
        /// exposed as get_FinishIsPlusOne(date); the same holds for get_ToString and the
        /// ImpossibleToBook getters below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011), SpecialName]
        bool get_FinishIsPlusOne([In, Optional] DateTime dteSessionStart);
        /// <summary>
        /// StartToString and FinishToString take no argument, so they stay ordinary read-only
        /// properties, unlike get_ToString.
        /// </summary>
        [DispId(0x68030010)]
        string StartToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000f)]
        string FinishToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes the same optional session start as the PlusOne getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ToString([In, Optional] DateTime dteSessionStart);
        /// <summary>
        /// The session and the reservation to ignore are both passed by reference and may be
        /// replaced by the callee; blnForceRefresh defaults to true, and the C# compiler puts that
        /// true into the call when the argument is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation, [In] bool blnForceRefresh = true);
        /// <summary>
        /// The four ImpossibleToBook getters each take a SessionMode by value; the two bool ones
        /// pair with the two string Description ones by basic versus non-resident reason.
        /// </summary>
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImpossibleToBookForBasicReasonsDescription([In] SessionMode smValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImpossibleToBookForNonResidentReasonsDescription([In] SessionMode smValue);
        /// <summary>
        /// An ordinary read-write bool property, unlike the split get_/set_ pairs, because its
        /// setter takes the value by value.
        /// </summary>
        [DispId(0x68030029)]
        bool ReservationsCanSpanSitting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)] [param: In] set; }
        [DispId(0x6803002b)]
        string ConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002a)]
        string ReConfirmEmailTemplateID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Declared as object marshaled as a VARIANT, so the getter's result must be type-checked
        /// or cast before use, and the setter accepts any value a VARIANT can carry.
        /// </summary>
        [DispId(0x6803003e)]
        object DepositThreshold { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003e)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803002c)]
        string DepositReceiptID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returns a new interface pointer of type Sitting; whatever the clone copies is decided on
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030055)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sitting Clone();
        /// <summary>
        /// Parent is split into get_Parent and set_Parent with a by-reference Session, like
        /// Channels, and both halves share dispatch ID 0x6803006a.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803006a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_Parent();
        [DispId(0x6803006a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session p0);
        [DispId(0x68030069)]
        PartyLimits PartyLimits { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030069)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030068)]
        string PartyLimitTemplateID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030068)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030068)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// PreOrdersThresholdCovers, PreOrdersDueDays, DepositDueDays and MaxSinglePartySize are
        /// VARIANT-typed like DepositThreshold, so their getters return object and need a check
        /// before casting.
        /// </summary>
        [DispId(0x68030082)]
        object PreOrdersThresholdCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030082)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030082)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030081)]
        object PreOrdersDueDays { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030081)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030081)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030080)]
        object DepositDueDays { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030080)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030080)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030099)]
        object MaxSinglePartySize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030099)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030099)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Read-only bool; it is exposed next to MaxSinglePartySize but is a separate member with
        /// its own dispatch ID.
        /// </summary>
        [DispId(0x68030083)]
        bool HasMaxSinglePartySizeCheck { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030083)] get; }
        [DispId(0x680300c7)]
        string MaxSinglePartySizeToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300c7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Overriders returns the collection, while the three methods below look up, assert or
        /// create a single overrider.
        /// </summary>
        [DispId(0x680300a6)]
        Overriders Overriders { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300a6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Passes the context by reference, so the callee may swap the caller's _IContext variable.
        /// </summary>
        [DispId(0x600300d3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// Has the same signature as GetEnabledOverrider but its own dispatch ID 0x600300d4, so the
        /// two are separate calls on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// Takes no context, unlike the two methods above.
        /// </summary>
        [DispId(0x600300d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider CreateOverrider();
        /// <summary>
        /// A property store keyed by TimeFramePropertyEnum; the value goes across as a VARIANT, so
        /// one method handles properties of any type.
        /// </summary>
        [DispId(0x600300da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Returns the stored value as a VARIANT turned into object, so callers cast it to the type
        /// that property holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300db)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// MaxPartySize and SittingColour are VARIANT-typed too, and their getters return object.
        /// </summary>
        [DispId(0x6803009f)]
        object MaxPartySize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803009f)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803009f)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803009e)]
        object SittingColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803009e)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803009e)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803009d)]
        string SittingType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803009d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803009d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// LocallyResolvedTurnAroundTimes and LocallyResolvedPartyLimits are read-only and have
        /// dispatch IDs separate from TurnAroundTimes and PartyLimits, so they are distinct
        /// members.
        /// </summary>
        [DispId(0x6803009c)]
        TurnAroundTimes LocallyResolvedTurnAroundTimes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803009c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803009a)]
        PartyLimits LocallyResolvedPartyLimits { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803009a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x680300df)]
        string PaymentBasisID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300df)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300df)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Marshaled as COM CY, a 64-bit integer count of ten-thousandths: 12.5 goes across as
        /// 125000, so digits past the fourth decimal place cannot be carried.
        /// </summary>
        [DispId(0x680300de)]
        decimal ChargeAmount { [DispId(0x680300de), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Currency)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300de)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x680300dd)]
        string ChargeDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300dd)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300dd)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The last declared member; new members must be added after it so earlier vtable slots
        /// keep their positions.
        /// </summary>
        [DispId(0x680300dc)]
        string ChargeBasisID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300dc)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680300dc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
