/*
 * Defines a COM interface that exposes the same parsing members as its siblings under a third
 * GUID. Every call is forwarded by the runtime to the underlying COM object. Strings are
 * marshalled as BSTRs in both directions, and the pattern list is marshalled as a VBA Collection
 * interface pointer. None of the members contains managed logic, so their behaviour depends
 * entirely on the COM implementation.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// This GUID is the only thing that sets this interface apart from the sibling interfaces.
    /// Changing it makes casts ask the COM object for an interface it may not implement, and those
    /// casts then fail.
    /// </summary>
    [Guid("0343C471-D607-4A86-B00B-169DA073601C")]
    [TypeLibType((short) 0x10)]
    [ComImport]
    public interface NameParser___v2
    {
        [DispId(0x68030007)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030006)]
        string Initials { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030005)]
        string Prefixes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030004)]
        string Forenames { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030003)]
        string Surname { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030002)]
        string Other { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030001)]
        string Postcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030000)]
        string HouseNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void Parse([In, MarshalAs(UnmanagedType.BStr)] string strInput);
        /// <summary>
        /// InferredInitials has only a getter, so its value can be read but not set through this
        /// interface.
        /// </summary>
        [DispId(0x68030009)]
        string InferredInitials { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000e)]
        string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000d)]
        string TelephoneNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000c)]
        string MobileNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030012)]
        string MemberID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The getter hands back the Collection as a COM interface pointer wrapped for managed use,
        /// so items that callers add through it reach the COM-side collection and are not added to
        /// a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection get_MemberIDMatchPatterns();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        void set_MemberIDMatchPatterns([In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection p0);

        /// <summary>
        /// CompanyName occupies the last vtable slot. Any new member placed after it leaves the
        /// slots of all earlier members unchanged.
        /// </summary>
        [DispId(0x68030015)]
        string CompanyName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
