/*
 * Declares managed views of COM interfaces for a session engine and for a collection of Session
 * objects, so .NET code can call an unmanaged component. No member has a body: each is marked
 * InternalCall, and the runtime forwards the call to the COM object behind the interface named by
 * the Guid. The DispId values let late-bound IDispatch callers reach the same members. The two
 * engine interfaces declare identical members and DispIds under different GUIDs. The collection
 * interface hands out Session objects by key, ordinal, date or session type, and supports foreach
 * through its enumerator.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// No InterfaceType attribute is given, so the interface is treated as dual and the declaration
    /// order must match the COM vtable. Moving or inserting a member would send early-bound calls
    /// to the wrong slot, even though the DispIds would still match.
    /// </summary>
    [Guid("DB00C17D-CCCC-4F8B-A172-74AC7D42BB06"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface SessionsEng___v1
    {
        /// <summary>
        /// The restaurant ID crosses as a BSTR and the date as a COM DATE. The result is an
        /// interface pointer wrapped as the managed Sessions type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        Sessions Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate);
        /// <summary>
        /// objSessions and objSessionErrors are passed by reference in both directions, so the
        /// component may hand back different objects. Callers should read these variables again
        /// after the call instead of keeping the references they passed in. objConn is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sessions objSessions, [In] SessionMode smSessionMode, [In] DateTime dteSessionDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SessionErrors objSessionErrors, [In, MarshalAs(UnmanagedType.Interface), Out, Optional] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void SaveSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn);
        /// <summary>
        /// Only a getter is declared, so managed code can read this error collection but cannot
        /// assign it.
        /// </summary>
        [DispId(1745027072)]
        SessionErrors OverlappingSessionErrors { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }
        /// <summary>
        /// The restaurant and the start and end times are passed only here.
        /// RollBackMaintenanceTransaction and CommitMaintenanceTransaction take no arguments, so
        /// anything they act on has to be held by the component rather than passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void BeginMaintenanceTransaction([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteMaintenanceStart, [In] DateTime dteMaintenanceEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void RollBackMaintenanceTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void CommitMaintenanceTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void SetSessionPattern([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sessions objSessions, [In, MarshalAs(UnmanagedType.Interface), Out, Optional] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void DeletePattern([In, MarshalAs(UnmanagedType.Interface), Out, Optional] ref ADODB.Connection objConn);
        /// <summary>
        /// objSessionErrors is in/out, so the component may replace the caller's error collection.
        /// strCreatedUpdatedBy is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void ApplyPattern([In] DateTime dteSessionDate, [In, MarshalAs(UnmanagedType.Interface), Out] ref SessionErrors objSessionErrors, [In, MarshalAs(UnmanagedType.BStr)] string strCreatedUpdatedBy, [In, MarshalAs(UnmanagedType.Interface), Out, Optional] ref ADODB.Connection objConn);
        /// <summary>
        /// Both the reference sessions and the VBA.Collection of dates are passed by reference, so
        /// either may be swapped by the component. The lower-case member name stays as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DailySchedules compare([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Sessions objReferenceSessions, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection DatesToCompare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session GetSessionByRestaurantDateAndSessionTypeID([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate, [In] short SessionTypeID);
        /// <summary>
        /// SessionTypes is passed in only, not by reference, so unlike the ref parameters above,
        /// the caller's variable cannot be replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809360)]
        Sessions GetSessionsByRestaurantDateAndSessionTypes([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate, [In, MarshalAs(UnmanagedType.Interface)] VBA.Collection SessionTypes);
    }

    /// <summary>
    /// This interface has the same members, signatures, DispIds and order as SessionsEng___v1,
    /// under a different GUID. A change to a member in one has to be mirrored in the other to keep
    /// their layouts identical.
    /// </summary>
    [ComImport, Guid("6CCCD277-B628-4448-9FC4-EC8829F78749"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SessionsEng___v2
    {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sessions Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate);
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sessions objSessions, [In] SessionMode smSessionMode, [In] DateTime dteSessionDate, [In, MarshalAs(UnmanagedType.Interface), Out] ref SessionErrors objSessionErrors, [Out, In, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void SaveSession([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [Out, In, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection objConn);
        [DispId(1745027072)]
        SessionErrors OverlappingSessionErrors { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void BeginMaintenanceTransaction([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteMaintenanceStart, [In] DateTime dteMaintenanceEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void RollBackMaintenanceTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void CommitMaintenanceTransaction();
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSessionPattern([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sessions objSessions, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void DeletePattern([Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void ApplyPattern([In] DateTime dteSessionDate, [In, MarshalAs(UnmanagedType.Interface), Out] ref SessionErrors objSessionErrors, [In, MarshalAs(UnmanagedType.BStr)] string strCreatedUpdatedBy, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DailySchedules compare([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, MarshalAs(UnmanagedType.Interface), Out] ref Sessions objReferenceSessions, [In, MarshalAs(UnmanagedType.Interface), Out] ref VBA.Collection DatesToCompare);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        Session GetSessionByRestaurantDateAndSessionTypeID([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate, [In] short SessionTypeID);
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sessions GetSessionsByRestaurantDateAndSessionTypes([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate, [In, MarshalAs(UnmanagedType.Interface)] VBA.Collection SessionTypes);
    }

    /// <summary>
    /// This interface extends IEnumerable so a managed foreach can walk the sessions. The
    /// enumeration itself comes from the COM enumerator declared below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("39909517-F736-4233-A39F-21B00ACF97CA"), ComImport]
    public interface Sessions___v0 : IEnumerable
    {
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Session Create();
        /// <summary>
        /// DispId 0 is the default member, so late-bound callers can index the collection directly.
        /// The key is an object marshaled as a VARIANT, so any key type the component accepts can
        /// be passed.
        /// </summary>
        [DispId(0)]
        Session this[[In, MarshalAs(UnmanagedType.Struct), Out] object vntIndexKey] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027074)]
        int Count { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The key is passed by reference as a VARIANT, so the component is able to write back to
        /// the caller's key variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the COM
        /// IEnumVARIANT it returns as an IEnumerator, and new hides IEnumerable.GetEnumerator so
        /// foreach binds to this version.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1745027073)]
        string RestaurantID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] get; }
        /// <summary>
        /// The flag is passed by reference, so its value may differ after the call and should be
        /// read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void Validate([In, Out] ref bool blnRestaurantSession);
        /// <summary>
        /// SpecialName and the get_ prefix expose a parameterized property getter as a method,
        /// because C# cannot declare named indexed properties. The ordinal is a 16-bit short, so it
        /// cannot exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        Session get_ItemByOrdinal([In] short intOrdinal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809357)]
        SessionErrors ImpossibleToBookErrors([In] SessionMode smValue);
        /// <summary>
        /// This is another parameterized property getter, exposed as a method and keyed by the
        /// reservation date.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086), SpecialName]
        Session get_ItemByDate([In] DateTime dteReservationDate);
        /// <summary>
        /// In COM interop the bool return is marshaled as a VARIANT_BOOL by default.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionTypeItemExists([In] SessionType stSessionTypeID);
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionIDExists([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        DifferenceExtentEnum ResolvedDifferenceExtent();
        /// <summary>
        /// This lookup and ActiveItemBySessionTypeID below take the same SessionType key under
        /// separate DispIds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809387), MethodImpl(MethodImplOptions.InternalCall)]
        Session ItemBySessionTypeID([In] SessionType stSessionTypeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809388)]
        Session ActiveItemBySessionTypeID([In] SessionType stSessionTypeID);
        /// <summary>
        /// Returns a new Sessions collection filtered by the session types in the VBA.Collection.
        /// The input collection is passed in only.
        /// </summary>
        [DispId(1610809389), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Sessions ActiveItemsWithSessionTypes([In, MarshalAs(UnmanagedType.Interface)] VBA.Collection SessionTypes);
        /// <summary>
        /// The method shares its name with its return type, which C# allows for interface members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        TimeSlots TimeSlots();
        /// <summary>
        /// LastActive and FirstActive below are read-only properties, each returning a single
        /// Session interface pointer.
        /// </summary>
        [DispId(1745027120)]
        Session LastActive { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027120)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027119)]
        Session FirstActive { [DispId(1745027119)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
