/*
 * Declares a COM interface that lets managed code call an object implemented outside .NET. The
 * runtime supplies every member through COM, so none of them has a body here. Strings cross the
 * boundary as BSTRs, and the pattern list crosses as a VBA Collection interface pointer. Its
 * members, their order and their DispIds match the two sibling interfaces in this namespace; only
 * the GUID differs.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// ComImport without an InterfaceType attribute makes the runtime treat this as a dual
    /// interface, so early-bound calls use vtable slots in declaration order. Reordering, inserting
    /// or removing a member shifts every later slot and misroutes calls into the existing COM
    /// object.
    /// </summary>
    [ComImport]
    [Guid("C69CAEAC-83B3-4428-9BCD-B3CFC5577A06")]
    [TypeLibType((short) 0x10)]
    public interface NameParser___v0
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

        /// <summary>
        /// The input text is passed as an In-only BSTR, so any change the COM side makes to it is
        /// not copied back into the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void Parse([In, MarshalAs(UnmanagedType.BStr)] string strInput);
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

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection get_MemberIDMatchPatterns();
        /// <summary>
        /// Because the parameter is ref and marked In and Out, the caller's Collection reference is
        /// sent across, and whatever reference the COM side leaves in the slot is written back into
        /// the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        void set_MemberIDMatchPatterns([In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection p0);

        [DispId(0x68030015)]
        string CompanyName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
