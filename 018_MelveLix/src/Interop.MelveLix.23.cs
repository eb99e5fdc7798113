#pragma warning disable CS1591

namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with no InterfaceType attribute defaults to a dual interface, so the runtime calls
    /// members through vtable slots in declaration order. Reordering, inserting or removing members
    /// would shift every later slot and call the wrong native method.
    /// </summary>
    [ComImport, Guid("2234F5F1-94E3-4011-9B4B-CC282C4B5475"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Membership___v0
    {
        /// <summary>
        /// Key is a read-only property whose getter returns a BSTR, which is marshaled to a managed
        /// string.
        /// </summary>
        [DispId(1745027089)]
        string Key
        {
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SpecialName marks get_ID and set_ID as property accessors. Because both carry the same
        /// DispId, IDispatch clients see a single ID property with get and put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ID();
        /// <summary>
        /// The setter takes its value as an in/out ref BSTR, so C# callers must pass a variable,
        /// and the COM side could write a different string back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088), SpecialName]
        void set_ID([MarshalAs(UnmanagedType.BStr), In, Out] ref string pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MembershipSchemeID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087), SpecialName]
        void set_MembershipSchemeID([MarshalAs(UnmanagedType.BStr), In, Out] ref string pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ProfileID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        void set_ProfileID([MarshalAs(UnmanagedType.BStr), In, Out] ref string pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MemberID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        void set_MemberID([MarshalAs(UnmanagedType.BStr), In, Out] ref string pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExtSystem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084), SpecialName]
        void set_ExtSystem([MarshalAs(UnmanagedType.BStr), In, Out] ref string pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExtRef();
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtRef([MarshalAs(UnmanagedType.BStr), In, Out] ref string pVal);
        /// <summary>
        /// DateTime values cross the boundary as OLE Automation DATE values, so the callee sees
        /// only dates that the DATE format can represent.
        /// </summary>
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_JoinDate();
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_JoinDate([In, Out] ref DateTime pVal);
        [DispId(1745027081), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_ExpiryDate();
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExpiryDate([In, Out] ref DateTime pVal);
        /// <summary>
        /// The status is passed as the mbrMembershipStatus enum, which is marshaled as its
        /// underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        mbrMembershipStatus get_Status();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080), SpecialName]
        void set_Status([In, Out] ref mbrMembershipStatus pVal);
        /// <summary>
        /// CreatedDate is read-only here; no set_ method exists for it or for UpdatedDate.
        /// </summary>
        [DispId(1745027079)]
        DateTime CreatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; }
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        [SpecialName, DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CreatedBy([MarshalAs(UnmanagedType.BStr), In, Out] ref string pVal);
        [DispId(1745027077)]
        DateTime UpdatedDate { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        void set_UpdatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pVal);
        /// <summary>
        /// RowVersion is read-only and has no setter, so managed code can read it but cannot assign
        /// it through this interface.
        /// </summary>
        [DispId(1745027075)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }
        /// <summary>
        /// State reports the record's persistence state through an enum from DorteTo, so that
        /// type library has to be referenced alongside this one.
        /// </summary>
        [DispId(1745027074)]
        DorteTo.DatabaseItemStateEnum State { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// None of the action methods use PreserveSig, so a failing HRESULT from the COM object is
        /// thrown as a managed exception instead of being returned.
        /// </summary>
        [DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkForDeletion();
        /// <summary>
        /// The ADO connection is an optional in/out interface reference. Because it is passed by
        /// ref, the callee can replace the caller's reference.
        /// </summary>
        [DispId(1610809365), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection adoConnection);
        /// <summary>
        /// Validate returns nothing, so the only way it can report a failure is by throwing, as
        /// with the other void actions.
        /// </summary>
        [DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        [DispId(1610809367), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Clone returns a COM interface pointer that is wrapped as a Membership object, not as one
        /// of these versioned interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Membership Clone();
        /// <summary>
        /// get_IsActiveOn is a property accessor with one parameter: the date to check is passed by
        /// ref and the result comes back as a bool.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsActiveOn([In, Out] ref DateTime CheckDate);
        /// <summary>
        /// StatusToString is read-only and returns its text as a BSTR.
        /// </summary>
        [DispId(1745027098)]
        string StatusToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Membership___v1 repeats the v0 member list slot for slot and DispId for DispId under its own
    /// GUID, so any change made to one interface has to be made to the other in the same position.
    /// </summary>
    [ComImport, Guid("93364F70-C39D-4CDA-BD39-F180E2FE9249"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Membership___v1
    {
        /// <summary>
        /// Key again has the same DispId and read-only BSTR getter as in v0.
        /// </summary>
        [DispId(1745027089)]
        string Key
        {
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The accessor pairs below keep the v0 order: ID, MembershipSchemeID, ProfileID, MemberID,
        /// ExtSystem and ExtRef. That order fixes their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ID();
        [DispId(1745027088), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ID([MarshalAs(UnmanagedType.BStr), In, Out] ref string pVal);
        [SpecialName, DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MembershipSchemeID();
        [DispId(1745027087), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_MembershipSchemeID([MarshalAs(UnmanagedType.BStr), In, Out] ref string pVal);
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ProfileID();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
        void set_ProfileID([MarshalAs(UnmanagedType.BStr), In, Out] ref string pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MemberID();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        void set_MemberID([MarshalAs(UnmanagedType.BStr), In, Out] ref string pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExtSystem();
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtSystem([MarshalAs(UnmanagedType.BStr), In, Out] ref string pVal);
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExtRef();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        void set_ExtRef([MarshalAs(UnmanagedType.BStr), In, Out] ref string pVal);
        /// <summary>
        /// The date and status accessors follow, with the same ref-parameter setters and the same
        /// DATE and enum marshaling as in v0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082), SpecialName]
        DateTime get_JoinDate();
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_JoinDate([In, Out] ref DateTime pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
        DateTime get_ExpiryDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        void set_ExpiryDate([In, Out] ref DateTime pVal);
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        mbrMembershipStatus get_Status();
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Status([In, Out] ref mbrMembershipStatus pVal);
        [DispId(1745027079)]
        DateTime CreatedDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; }
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBy();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pVal);
        [DispId(1745027077)]
        DateTime UpdatedDate { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBy();
        [DispId(1745027076), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_UpdatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pVal);
        [DispId(1745027075)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }
        /// <summary>
        /// State uses the same DispId and enum type as the v0 declaration, so both interfaces need
        /// the same external type library.
        /// </summary>
        [DispId(1745027074)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }
        [DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkForDeletion();
        /// <summary>
        /// Save keeps the optional in/out ADODB.Connection parameter, so the callee can replace the
        /// caller's connection reference here as well.
        /// </summary>
        [DispId(1610809365), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection adoConnection);
        [DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        void Delete();
        [DispId(1610809368), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Membership Clone();
        /// <summary>
        /// get_IsActiveOn takes the date by ref here too, so callers must pass a DateTime variable.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsActiveOn([In, Out] ref DateTime CheckDate);
        /// <summary>
        /// StatusToString is the last member, so it occupies the final vtable slot in both
        /// interfaces.
        /// </summary>
        [DispId(1745027098)]
        string StatusToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
