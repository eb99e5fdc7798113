/*
 * Declares the managed view of four COM dual interfaces so that .NET code can drive membership
 * records, membership schemes and the collections of each, all of which live in a COM component.
 * Each member is a runtime InternalCall stub. The CLR forwards each call to the COM object's
 * vtable slot in declaration order, and late-bound callers reach the same members through the
 * listed DispIds. Values are read through get-only C# properties and written through separate set_
 * methods that share the getter's DispId and take the new value by reference. The collections
 * expose COM enumeration so they can be walked with foreach.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order in this interface fixes the vtable slots, so reordering, inserting or removing
    /// members shifts every later call to the wrong slot. FDual allows both vtable and IDispatch
    /// calls, and FNonExtensible says the dispatch member set is fixed. The Guid must match the COM
    /// interface's IID, or casting an object to this interface fails with an InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("02864FC0-E70F-4ABB-B0E3-73582D44ED8F")]
    public interface _Membership
    {
        /// <summary>
        /// The getter and set_ID carry the same DispId, so a late-bound client sees ID as a single
        /// read/write property. The BStr return is converted to a managed string.
        /// </summary>
        [DispId(0x68030010)]
        string ID { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The value is passed by reference with In and Out, so it is marshaled to the COM side and
        /// copied back afterwards. The caller's variable holds whatever string the callee leaves in
        /// it.
        /// </summary>
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000F)]
        string MembershipSchemeID { [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MembershipSchemeID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000E)]
        string ProfileID { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ProfileID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000D)]
        string MemberID { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MemberID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000C)]
        string ExtSystem { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtSystem([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000B)]
        string ExtRef { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtRef([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// DateTime crosses the boundary as an OLE Automation DATE, a day-count double, so its
        /// range and precision follow that format rather than DateTime ticks.
        /// </summary>
        [DispId(0x6803000A)]
        DateTime JoinDate { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_JoinDate([In, Out] ref DateTime p0);
        [DispId(0x68030009)]
        DateTime ExpiryDate { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExpiryDate([In, Out] ref DateTime p0);
        /// <summary>
        /// Status is typed as the mbrMembershipStatus enum and marshals as the enum's underlying
        /// integer. Its setter follows the same by-reference pattern as the string setters.
        /// </summary>
        [DispId(0x68030008)]
        mbrMembershipStatus Status { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Status([In, Out] ref mbrMembershipStatus p0);
        [DispId(0x68030006)]
        string CreatedBy { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CreatedBy([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030004)]
        string UpdatedBy { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UpdatedBy([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        void MarkForDeletion();
        /// <summary>
        /// adoConnection is an ADODB Connection interface passed by reference and marked Optional,
        /// so COM and late-bound callers may omit it. What the object does with or without it is
        /// decided by the COM implementation.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([MarshalAs(UnmanagedType.Interface), Optional, In, Out] ref ADODB.Connection adoConnection);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Clone returns a Membership interface pointer, which the CLR wraps in a runtime callable
        /// wrapper. The lifetime of the underlying COM object follows that wrapper.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Membership Clone();
    }

    /// <summary>
    /// This interface has the same dual, non-extensible shape as _Membership but its own IID. Its
    /// DispIds overlap numerically with _Membership's, which causes no clash because DispIds are
    /// resolved per interface.
    /// </summary>
    [ComImport, Guid("CBE5DA29-041C-4E02-A29F-3D13CFC51829"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MembershipScheme
    {
        [DispId(0x6803000F)]
        string ResourceID { [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ResourceID([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000E)]
        string Name { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Name([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000D)]
        string MemberIDMatchPattern { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MemberIDMatchPattern([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000C)]
        string MemberDescriptor { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MemberDescriptor([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000B)]
        DateTime StartDate { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_StartDate([In, Out] ref DateTime p0);
        [DispId(0x6803000A)]
        DateTime ExpiryDate { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExpiryDate([In, Out] ref DateTime p0);
        [DispId(0x68030009)]
        mbrMembershipStatus Status { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Status([In, Out] ref mbrMembershipStatus p0);
        [DispId(0x68030007)]
        string CreatedBy { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CreatedBy([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030005)]
        string UpdatedBy { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UpdatedBy([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Unlike _Membership, a scheme has Load, which takes the ID by reference with In and Out,
        /// so the string is copied back after the call. Its Save takes no connection argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        void Load([MarshalAs(UnmanagedType.BStr), In, Out] ref string ID);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        void Delete();
    }

    /// <summary>
    /// Deriving from IEnumerable lets C# iterate the collection with foreach. The GetEnumerator
    /// redeclared below is what actually binds to the COM enumerator member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2E97D6AA-2796-4356-9623-DCE4E10CB09A")]
    public interface _MembershipSchemes : IEnumerable
    {
        /// <summary>
        /// vntIndexKey is marshaled as a VARIANT, because UnmanagedType.Struct applied to object
        /// means VARIANT. Either a number or a string can therefore be passed, and the COM side
        /// decides which forms it accepts.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard COM enumerator member. The custom marshaler
        /// wraps the returned IEnumVARIANT as a managed IEnumerator, and new hides the inherited
        /// IEnumerable.GetEnumerator so that iteration calls this COM slot.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        /// <summary>
        /// Exists is a parameterized property, so it appears as a get_Exists method. The ID is
        /// passed In only, by value, and the result is a VARIANT_BOOL under default COM marshaling,
        /// converted to bool.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Exists([MarshalAs(UnmanagedType.BStr), In] string MembershipSchemeID);
    }

    /// <summary>
    /// This is the collection counterpart for Membership objects. Besides enumeration and Remove,
    /// it offers adding, loading by ID, saving under a ProfileID, cloning, existence checks and
    /// Rollback and Commit.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1F1091B6-5F37-4960-81D0-19A47C007E0C")]
    public interface _Memberships : IEnumerable
    {
        /// <summary>
        /// obj is passed by reference, and a Membership interface is returned. Whether the returned
        /// pointer refers to the same object as obj is determined by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] [return: MarshalAs(UnmanagedType.Interface)]
        Membership AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref Membership obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([MarshalAs(UnmanagedType.BStr), In, Out] ref string ID);
        /// <summary>
        /// ProfileID is passed by value, while the connection uses the same optional by-reference
        /// ADODB parameter as _Membership.Save. One Connection object can therefore be handed to
        /// both.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([MarshalAs(UnmanagedType.BStr), In] string ProfileID, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000A)]
        void Terminate();
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Memberships Clone();
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Exists([MarshalAs(UnmanagedType.BStr), In] string MembershipID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000D)]
        void Rollback();
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Commit();
        /// <summary>
        /// GetMembershipBySchemeID is a parameterized property read as a method. Unlike get_Exists,
        /// the scheme ID goes by reference with In and Out, so the caller's string can change on
        /// return.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Membership get_GetMembershipBySchemeID([MarshalAs(UnmanagedType.BStr), In, Out] ref string MembershipSchemeID);
    }
}
