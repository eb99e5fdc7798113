/*
 * Declares managed wrappers for COM classes and enumerations from a type library. The two classes
 * are ComImport coclasses whose extern InternalCall methods are dispatched by the runtime to the
 * COM object and matched by DispId. The two enums carry fixed numeric values shared with COM code.
 * No managed logic runs here, and every method call crosses into the COM implementation.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    /// <summary>
    /// Creating an instance activates the COM class identified by the Guid. ClassInterface None
    /// exposes only the listed interfaces, and IEnumerable lets foreach walk the collection.
    /// </summary>
    [Guid("3E3C8869-6158-4CC6-9D6B-7C1E1E110A66"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class AppDateRangesClass : _AppDateRanges, AppDateRanges, IEnumerable
    {
        /// <summary>
        /// vntIndexKey is marshaled as a VARIANT passed by reference, so the callee may rewrite the
        /// caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard enumeration member, and the custom marshaler turns the
        /// returned IEnumVARIANT into a managed IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strResourceID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern DateTime StartDate([In, MarshalAs(UnmanagedType.BStr)] string strDataType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern DateTime EndDate([In, MarshalAs(UnmanagedType.BStr)] string strDataType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern DateTime CalculateDate([In, MarshalAs(UnmanagedType.BStr)] string strDataType, [In] bool blnStart);
    }

    [Guid("14A75196-CCC7-4D77-9E91-A48779F6828D")]
    public enum AuditActionType
    {
        /// <summary>
        /// Values start at 1, so a default-initialized field (0) matches no named member.
        /// </summary>
        aadCreated = 1,
        aadUpdated = 2,
        aadDeleted = 3,
        aadMove = 4,
        aadConfirmed = 5,
        aadUnconfirmed = 6
    }

    [Guid("A22EE8D5-E0A0-46E8-B5DD-6A337D7ADFC1")]
    public enum AuditDifferenceType
    {
        /// <summary>
        /// As above, 0 is not a named value.
        /// </summary>
        adtAdded = 1,
        adtChanged = 2,
        adtRemoved = 3,
        adtSetTrue = 4,
        adtSetFalse = 5,
        adtOverride = 6
    }

    /// <summary>
    /// ComSourceInterfaces links the event interface so managed handlers can subscribe to events
    /// raised by the COM object.
    /// </summary>
    [Guid("73A01823-13BD-4918-AB6C-3DE853206F97"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("MelveLix.__AvailSearchRequest\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class AvailSearchRequestClass : _AvailSearchRequest, AvailSearchRequest, __AvailSearchRequest_Event
    {
        /// <summary>
        /// Both arguments travel by reference, so the COM side may change the caller's day value or
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void SetDaysOfWeek([In, Out] ref DowEnum dowValue, [In, Out] ref bool blnChecked);
        /// <summary>
        /// The getter and setter share one DispId, forming a single COM property, and the setter
        /// takes the interface by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AvailSearchTime get_AvailSearchTime();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void set_AvailSearchTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref AvailSearchTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern void StartSearching();
    }
}
