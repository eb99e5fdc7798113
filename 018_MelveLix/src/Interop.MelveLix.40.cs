/*
 * Declares runtime-callable wrappers for three COM classes so that .NET code can create them and
 * call their native implementation. Every method is extern with InternalCall, so the runtime
 * forwards each call through COM instead of running managed code. The difference class exposes a
 * previous and a current value as VARIANTs. The two collection classes hand out their items
 * through a COM enumerator that the custom marshaler turns into a .NET IEnumerator, so foreach
 * works over them.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// With ComImport and this Guid, constructing the class creates the COM object registered under
    /// that class id. ClassInterfaceType.None means calls go only through the implemented
    /// interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("44701177-FAAA-423D-BA63-1A1970159D00"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ReservationDifferenceClass : _ReservationDifference, ReservationDifference
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_PreviousValue();
        /// <summary>
        /// let_ and set_ share the getter's dispatch id because COM treats them as the by-value and
        /// by-reference puts of one property.
        /// </summary>
        [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_PreviousValue([MarshalAs(UnmanagedType.Struct), In] ref object PreviousValue);
        [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PreviousValue([MarshalAs(UnmanagedType.Struct), In] ref object PreviousValue);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1073938434), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_ValueNow();
        [DispId(1073938434), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_ValueNow([MarshalAs(UnmanagedType.Struct), In] ref object ValueNow);
        [DispId(1073938434), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ValueNow([MarshalAs(UnmanagedType.Struct), In] ref object ValueNow);
    }

    /// <summary>
    /// Add passes all four arguments by reference, both in and out, so the COM side may change the
    /// caller's variables. It returns the new item as an interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2047BD30-CC3B-4051-B5EC-2DE66CA937CA"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ReservationDifferencesClass : _ReservationDifferences, ReservationDifferences, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ReservationDifference Add([In, Out] ref MonitoredAuditValue MonitoredAuditValue, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PreviousValue, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ValueNow, [In, Out] ref AuditDifferenceType DifferenceType);
        /// <summary>
        /// The argument is a VARIANT, so any value type the collection accepts can be passed. Being
        /// ref, it may come back changed.
        /// </summary>
        [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM new-enumeration member. The marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Construction works the same way as for the other classes. Unlike the differences collection,
    /// this wrapper declares no Add.
    /// </summary>
    [Guid("F6A1D3A8-76FE-4A36-8A16-81CB1AB789EE"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReservationReAllocationsClass : _ReservationReAllocations, ReservationReAllocations, IEnumerable
    {
        // Methods
        [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The BSTR result is marshaled into a managed string. The delimiter and layout are set by
        /// the COM implementation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern string ToDelimitedString();
    }
}
