/*
 * Declares COM interfaces through which managed code calls into an external component for
 * sittings, their per-channel cover and party counts, special days and a subsystem status check.
 * Each interface is bound to its COM counterpart by its Guid. Every member is marked InternalCall,
 * so the runtime dispatches it to the component and none has a managed body. A get_ and set_ pair
 * that shares one DispId forms a single COM property, and a getter that takes arguments, such as
 * get_FinishIsPlusOne, is a parameterized property. Objects such as Sitting, Session and
 * SittingChannels pass between these interfaces as COM interface pointers.
 */
namespace MelveLix {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The runtime maps these members to slots of the COM interface in declaration order.
    /// Reordering, inserting or removing a member would send calls to the wrong slot unless the
    /// component changes the same way.
    /// </summary>
    [Guid("6E859D8C-8331-4408-9649-8BA76FAEA6C6")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _Sitting {

        /// <summary>
        /// The setter takes its value by reference with In and Out marshaling, so the component can
        /// write a different object back into the caller's variable.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SittingChannels get_Channels();

        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Channels([In, Out, MarshalAs(UnmanagedType.Interface)] ref SittingChannels value);

        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();

        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum value);

        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Loading();

        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Loading([In, Out] ref bool value);

        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// The session start is optional. A C# caller that leaves it out passes default(DateTime),
        /// and the component decides what that value means.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_FinishIsPlusOne([In, Optional] System.DateTime dteSessionStart);

        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_ToString([In, Optional] System.DateTime dteSessionStart);

        /// <summary>
        /// objSession must be given. objIgnoreThisReservation may be left out, in which case a C#
        /// caller passes null. blnForceRefresh is true unless the caller passes false explicitly.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OBMFigures get_OBMFigures(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession,
            [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Reservation objIgnoreThisReservation,
            [In] bool blnForceRefresh = true);

        /// <summary>
        /// The four booking checks each take a SessionMode and return either a flag or a BSTR
        /// description. _Sittings repeats the same four members with the same DispIds.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImpossibleToBookForBasicReasonsDescription([In] SessionMode smValue);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImpossibleToBookForNonResidentReasonsDescription([In] SessionMode smValue);

        [DispId(1610809429)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Sitting Clone();

        [DispId(1745027178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_Parent();

        [DispId(1745027178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session value);

        /// <summary>
        /// GetEnabledOverrider and AssertOverrider both take the caller's context by reference and
        /// return an _IOverrider. CreateOverrider takes no context.
        /// </summary>
        [DispId(1610809555)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider GetEnabledOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [DispId(1610809556)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IOverrider AssertOverrider([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);

        [DispId(1610809557)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _IOverrider CreateOverrider();

        /// <summary>
        /// The value travels as a VARIANT, so any boxed value the component can convert may be
        /// passed. Which property is set is chosen by the TimeFramePropertyEnum member.
        /// </summary>
        [DispId(1610809562)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// The result also comes back as a VARIANT. Callers must unbox or cast it to the type the
        /// chosen property holds.
        /// </summary>
        [DispId(1610809563)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ITimeFrameProperties_GetProperty([In] TimeFramePropertyEnum tfpValue);
    }

    /// <summary>
    /// Inheriting IEnumerable lets C# foreach walk the collection through the GetEnumerator member
    /// redeclared below.
    /// </summary>
    [Guid("9193CB80-500B-4F61-8944-3A086F248D46")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _Sittings : System.Collections.IEnumerable {
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Sitting Create([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Sitting AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sitting objSitting);

        /// <summary>
        /// The index or key is a VARIANT passed by reference, so either a boxed number or a string
        /// may be given, and the component decides how to match it.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM enumeration id. The custom marshaler wraps the COM
        /// enumerator as a managed IEnumerator, and 'new' hides the inherited
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sitting get_GetSittingByDateAndTime([In] System.DateTime dtDateAndTime);

        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForBasicReasons([In] SessionMode smValue);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForNonResidentReasons([In] SessionMode smValue);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImpossibleToBookForBasicReasonsDescription([In] SessionMode smValue);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImpossibleToBookForNonResidentReasonsDescription([In] SessionMode smValue);

        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Sittings Clone();

        /// <summary>
        /// This lookup and get_GetSittingByDateAndTime are separate parameterized properties with
        /// different DispIds. Which sitting each one returns for a given DateTime is decided by the
        /// component.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sitting get_GetSittingByStart([In] System.DateTime dtStart);

        /// <summary>
        /// The ordered result is a VBA.Collection rather than a Sittings, so callers must use that
        /// collection's own members to read it.
        /// </summary>
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VBA.Collection OrderByStart();
    }

    /// <summary>
    /// Holds the figures for one channel: a BSTR channel id plus Covers and Parties. Each figure is
    /// a COM property made of a getter and setter that share a DispId.
    /// </summary>
    [Guid("48DC9E46-3CEC-4772-BF33-0EB137BA44C9")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _SittingChannel {
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_ChannelID();

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ChannelID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Covers and Parties are 16-bit shorts, limited to -32768 through 32767. For example, a
        /// count of 40000 cannot be passed to set_Covers without first being narrowed.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_Covers();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Covers([In, Out] ref short value);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_Parties();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Parties([In, Out] ref short value);

        /// <summary>
        /// Delete, Terminate and Clone take no arguments and act on this channel object alone.
        /// Clone returns a separate SittingChannel.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum value);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SittingChannel Clone();
    }

    /// <summary>
    /// Every member here returns void, so a failure reaches the caller only as a COM error, which
    /// the runtime raises as an exception.
    /// </summary>
    [Guid("801A2B25-AF31-49FE-A373-638AE2A1D049")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _SpecialDay {
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// The id is marshaled as a BSTR, and a null string reaches the component as a null BSTR.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load(
            [In, MarshalAs(UnmanagedType.BStr)] string strID);

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// Collection of special days with the same COM enumeration support as _Sittings.
    /// </summary>
    [Guid("653D96EE-C7FE-4E34-BADE-5670C0B861CD")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _SpecialDays : System.Collections.IEnumerable {
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [TypeLibFunc(64)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// Both lookups return another SpecialDays rather than a single item, so a result is itself
        /// a collection that is enumerated the same way.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpecialDays get_ByDate([In] System.DateTime dtDate);

        /// <summary>
        /// This Load takes an owner id, unlike _SpecialDay.Load, which takes the id of a single
        /// day.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load(
            [In, MarshalAs(UnmanagedType.BStr)] string strOwnerID);

        /// <summary>
        /// The resource is passed by reference with In and Out marshaling, so the caller's variable
        /// may be replaced by the component.
        /// </summary>
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SpecialDays get_ByDateAndResource([In] System.DateTime dtDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource);
    }

    /// <summary>
    /// Reports subsystem status to the component: AssertSuccess takes a status text, AssertFailure
    /// takes an error text, and Assert takes neither.
    /// </summary>
    [Guid("141B135C-FF1A-4243-9AE7-2D66ED533DC3")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _SubSystem {
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertSuccess([In, MarshalAs(UnmanagedType.BStr)] string strLastStatus);

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertFailure([In, MarshalAs(UnmanagedType.BStr)] string strLastError);

        /// <summary>
        /// Assert has no arguments and no return value. Any result it produces shows only as a COM
        /// error raised as an exception.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Assert();
    }
}
