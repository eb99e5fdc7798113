/*
 * Describes a COM interface whose members all run on the COM object behind a runtime callable
 * wrapper; none of them has a managed body. It carries the same names, signatures, order and
 * DispIds as the sibling interfaces. Its own GUID means that casting a COM object to this type
 * asks that object for a separate interface, and the cast fails if the object does not provide it.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    [Guid("A58D6F8D-B315-4E2B-8375-F1E91D6B229F")]
    [TypeLibType((short) 0x10)]
    [ComImport]
    public interface NameParser___v1
    {
        /// <summary>
        /// Late-bound IDispatch callers find members by DispId, while early-bound callers use
        /// declaration order. The two orders differ here, because Title carries 0x68030007 yet
        /// comes first, so each id and the position of each member must stay exactly as they are.
        /// </summary>
        [DispId(0x68030007)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030006)]
        string Initials { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030005)]
        string Prefixes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030004)]
        string Forenames { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Surname is one of seven string properties here that have both a getter and a setter. The
        /// other seven string properties, such as Title and Forenames, can only be read through
        /// this interface.
        /// </summary>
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
        /// The pattern collection is declared as two accessor methods that share one DispId instead
        /// of as a property, because its setter takes the Collection by ref, and a C# property
        /// setter cannot express that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection get_MemberIDMatchPatterns();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        void set_MemberIDMatchPatterns([In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection p0);

        [DispId(0x68030015)]
        string CompanyName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
