/*
 * Declares managed views of COM dual interfaces so .NET code can call an existing COM component
 * through runtime-callable wrappers. The interfaces cover session statistics, session collections
 * and their cache, a session persistence engine, error objects and site configuration. No method
 * has a managed body: each is marked InternalCall, and the runtime forwards it to the COM object,
 * either through the vtable or through IDispatch using the DispId. The interfaces pass each
 * other's objects along: Load on the engine returns a Sessions collection that Save and
 * SetSessionPattern take back by reference, together with an optional ADODB connection.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Security;

[assembly: AssemblyVersion("1.175.0.0")]
#pragma warning disable

namespace MelveLix
{
    /// <summary>
    /// Exposes two read-write values as get_/set_ method pairs instead of C# properties. With no
    /// InterfaceType attribute, the runtime treats each ComImport interface here as dual, so member
    /// declaration order must match the COM vtable. Reordering or inserting a method shifts every
    /// later slot and sends calls to the wrong function.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("62110562-9A72-44F1-8E21-55AA03F65B70")]
    public interface _SessionStatistics
    {
        /// <summary>
        /// The getter and setter share one DispId. Late-bound callers are told apart by the
        /// property-get versus property-put invoke kind, not by the id.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_PotentialDemandPartiesAvailable();
        /// <summary>
        /// The new value is passed by reference, as a ByRef property argument, so the caller must
        /// supply a variable, and the COM side may write back into it.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PotentialDemandPartiesAvailable([In][Out] ref short p0);
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_OtherRestaurantsCovers();
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_OtherRestaurantsCovers([In][Out] ref int p0);
    }

    /// <summary>
    /// COM collection of Session objects. It inherits IEnumerable so foreach works, but COM interop
    /// does not flatten base interfaces into the vtable, so GetEnumerator is redeclared below with
    /// new to give it a slot of its own.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4CB43B7A-A4C1-48D8-AF75-D9D23B6FE733")]
    public interface _Sessions : IEnumerable
    {
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session Create();
        /// <summary>
        /// The key is marshaled as a VARIANT, so a caller boxes whatever key or index the COM side
        /// accepts into an object variable. Because it is ref, that variable may hold a different
        /// value on return.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, so each item arrives as a boxed object the caller
        /// has to cast.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The flag is passed by reference, so its value after the call may differ from the one
        /// passed in.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate([In][Out] ref bool blnRestaurantSession);
        /// <summary>
        /// The get_ prefix with an ordinal argument marks a parameterized property read, which C#
        /// calls as an ordinary method with a 16-bit index.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_ItemByOrdinal([In] short intOrdinal);
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionErrors ImpossibleToBookErrors([In] SessionMode smValue);
        /// <summary>
        /// The DateTime argument is converted to a COM DATE value on the way in.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session get_ItemByDate([In] DateTime dteReservationDate);
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionTypeItemExists([In] SessionType stSessionTypeID);
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SessionIDExists([In][MarshalAs(UnmanagedType.BStr)] string strSessionID);
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DifferenceExtentEnum ResolvedDifferenceExtent();
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session ItemBySessionTypeID([In] SessionType stSessionTypeID);
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session ActiveItemBySessionTypeID([In] SessionType stSessionTypeID);
        /// <summary>
        /// The session types travel as a VBA.Collection interface, so managed callers must build
        /// one from that library rather than a .NET list. The result is a separate Sessions
        /// collection.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sessions ActiveItemsWithSessionTypes([In][MarshalAs(UnmanagedType.Interface)] VBA.Collection SessionTypes);
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlots TimeSlots();
    }

    /// <summary>
    /// Cache of session collections keyed by a restaurant id and a date. The same pair identifies
    /// an item for both the indexed getter and RemoveByRestaurantIDAndDate.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("AF23F73C-9166-42DA-BC58-211A1C4329E2")]
    public interface _SessionsCacheItems : IEnumerable
    {
        /// <summary>
        /// Parameterized property read taking both parts of the key: a BSTR restaurant id and a
        /// date.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionsCacheItem get_ItemFromRestaurantIDAndDate([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate);
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveByRestaurantIDAndDate([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate);
        /// <summary>
        /// Unlike the other collections, this enumerator carries no hidden or non-browsable flag.
        /// That only changes how type-library browsers list it, not how it is called.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
    }

    /// <summary>
    /// Persistence engine: Load builds a Sessions collection for one restaurant and date, and the
    /// save, pattern and compare members take such collections back. Three members form a begin,
    /// rollback and commit group for maintenance transactions.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("EBB0D5B8-0CA4-420E-8D15-99DC559DBEE2")]
    public interface _SessionsEng
    {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sessions Load([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate);
        /// <summary>
        /// The sessions and the errors collection go by reference, so the callee may replace either
        /// object. objConn is optional and may be left out of the call.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In][Out][MarshalAs(UnmanagedType.Interface)] ref Sessions objSessions, [In] SessionMode smSessionMode, [In] DateTime dteSessionDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SessionErrors objSessionErrors, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSession([In][Out][MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// Takes the restaurant plus the start and end of the maintenance window. The rollback and
        /// commit members take no arguments, so whatever they act on is held inside the COM
        /// component between calls.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginMaintenanceTransaction([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteMaintenanceStart, [In] DateTime dteMaintenanceEnd);
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollBackMaintenanceTransaction();
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CommitMaintenanceTransaction();
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSessionPattern([In][Out][MarshalAs(UnmanagedType.Interface)] ref Sessions objSessions, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePattern([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// Any errors come back through objSessionErrors by reference. The date, the BSTR user name
        /// and the optional connection are the other inputs.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPattern([In] DateTime dteSessionDate, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SessionErrors objSessionErrors, [In][MarshalAs(UnmanagedType.BStr)] string strCreatedUpdatedBy, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// Returns a DailySchedules object built from the reference sessions and a VBA.Collection
        /// of dates, both passed by reference.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DailySchedules compare([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Sessions objReferenceSessions, [In][Out][MarshalAs(UnmanagedType.Interface)] ref VBA.Collection DatesToCompare);
        /// <summary>
        /// Unlike the Sessions lookups that take the SessionType enum, this one takes the type id
        /// as a raw short.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Session GetSessionByRestaurantDateAndSessionTypeID([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate, [In] short SessionTypeID);
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sessions GetSessionsByRestaurantDateAndSessionTypes([In][MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dteDate, [In][MarshalAs(UnmanagedType.Interface)] VBA.Collection SessionTypes);
    }

    [ComImport]
    [Guid("54C6921C-C318-4E4A-BAFC-D307B7C70D5D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SimpleError
    {
        /// <summary>
        /// Its only member returns a copy of the error as a new SimpleError interface.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SimpleError Clone();
    }

    /// <summary>
    /// Follows the same enumerable-collection layout as the session collections, with a VARIANT key
    /// for Remove.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B1656D90-D2D2-4E9D-B6FC-DCD70B9FFE33")]
    public interface _SimpleErrors : IEnumerable
    {
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Clone here returns a whole SimpleErrors collection, not a single error.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleErrors Clone();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("1B36736D-0AAC-4A79-ABEB-436519B409D8")]
    public interface _SiteConfiguration
    {
        /// <summary>
        /// Passes the resource id as a BSTR and returns the matching ConfigurationItems interface.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfigurationItems GetConfigurationItems([In][MarshalAs(UnmanagedType.BStr)] string strResourceID);
    }
}
