/*
 * Declares three COM interfaces imported from a type library. Through them managed code reads and
 * sets a seating match's table, status, allocations, flags and scores, and asks it for
 * availability text and the minutes until its table is vacant. All three carry the same members
 * with the same dispatch ids and differ only in GUID, so the same calls work through whichever one
 * the underlying COM object answers for. No member has a managed body: each call goes through the
 * runtime's COM wrapper to the object's own code.
 */
namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Windows.Forms;

    /// <summary>
    /// Flag 0x10 is TypeLibTypeFlags.FHidden, which hides the interface in the type library. The
    /// GUID is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this type, and the cast throws InvalidCastException if the object does not answer for it.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("8BA57A2E-EADA-4506-9C4F-024DA283C10D")]
    public interface SeatingMatch___v1
    {
        /// <summary>
        /// Keep the members in this order. The runtime maps each method, and each property getter
        /// and setter, to the next slot of the native interface table, so moving or removing one
        /// shifts every later call onto the wrong native function.
        /// </summary>
        [DispId(0x68030004)]
        Table Table { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] set; }
        /// <summary>
        /// The string crosses as a BSTR, and the marshaller copies it to and from a managed string
        /// on each get and set.
        /// </summary>
        [DispId(0x68030003)]
        string AvailabilityDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] set; }
        [DispId(0x68030002)]
        MatchingAllocations MatchingAllocations { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] set; }
        [DispId(0x68030001)]
        SeatingStatus SeatingStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] set; }
        /// <summary>
        /// CURRENCY holds the value as a 64-bit integer scaled by 10,000, so a score of 12.5
        /// travels as 125000 and digits past the fourth decimal place do not survive the trip.
        /// </summary>
        [DispId(0x68030000)]
        decimal SortScore { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [param: In, MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void Terminate();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextAvailableTableDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextAvailableTablesDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession, [In] short intTotalCovers);
        [DispId(0x6803000b)]
        bool BestMatch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] set; }
        /// <summary>
        /// NewSortScore is a BSTR string while SortScore is a CURRENCY decimal; they have separate
        /// ids and slots, and nothing here converts one into the other.
        /// </summary>
        [DispId(0x6803000a)]
        string NewSortScore { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] set; }
        [DispId(0x6803000c)]
        bool NoMatch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] set; }
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TableAvailabilityDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession, [In] short intTotalCovers, [In] int lngMinutesUntilVacant);
        /// <summary>
        /// PreserveSig is not set, so a failure HRESULT from the object reaches the caller as a
        /// managed exception rather than as a return value.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMinutesUntilTableVacant();
    }

    /// <summary>
    /// Has the same members and dispatch ids as SeatingMatch___v1 but a different interface ID, so
    /// a cast to this type queries the object for this GUID instead. The two are unrelated in .NET,
    /// and one reference converts to the other only if the COM object answers for both IDs.
    /// </summary>
    [Guid("39F0F32B-CF76-4405-8C99-95F4C2D2A29C"), TypeLibType((short) 0x10), ComImport]
    public interface SeatingMatch___v2
    {
        /// <summary>
        /// Each property's DispId is repeated on its accessors, and get and set share one id as COM
        /// property get and put do; every id must match the type library.
        /// </summary>
        [DispId(0x68030004)]
        Table Table { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] set; }
        [DispId(0x68030003)]
        string AvailabilityDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] set; }
        [DispId(0x68030002)]
        MatchingAllocations MatchingAllocations { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] set; }
        [DispId(0x68030001)]
        SeatingStatus SeatingStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] set; }
        [DispId(0x68030000)]
        decimal SortScore { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [param: In, MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextAvailableTableDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextAvailableTablesDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession, [In] short intTotalCovers);
        /// <summary>
        /// With no MarshalAs, bool crosses as a VARIANT_BOOL, in which true is -1 and false is 0.
        /// </summary>
        [DispId(0x6803000b)]
        bool BestMatch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] set; }
        [DispId(0x6803000a)]
        string NewSortScore { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] set; }
        [DispId(0x6803000c)]
        bool NoMatch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TableAvailabilityDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession, [In] short intTotalCovers, [In] int lngMinutesUntilVacant);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMinutesUntilTableVacant();
    }

    /// <summary>
    /// The third interface ID. Any change to a member here must match the native table layout the
    /// type library gives this GUID, because the runtime does not check the signatures against the
    /// object.
    /// </summary>
    [Guid("2BD78FFA-2D5C-41B1-93D6-004B4239737E"), TypeLibType((short) 0x10), ComImport]
    public interface SeatingMatch___v3
    {
        [DispId(0x68030004)]
        Table Table { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] set; }
        [DispId(0x68030003)]
        string AvailabilityDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] set; }
        [DispId(0x68030002)]
        MatchingAllocations MatchingAllocations { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] set; }
        [DispId(0x68030001)]
        SeatingStatus SeatingStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] set; }
        /// <summary>
        /// CURRENCY's 64-bit range limits SortScore to about plus or minus 922 trillion, so a
        /// larger decimal cannot be converted when it is set.
        /// </summary>
        [DispId(0x68030000)]
        decimal SortScore { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [param: In, MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void Terminate();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextAvailableTableDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextAvailableTablesDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession, [In] short intTotalCovers);
        /// <summary>
        /// BestMatch and NoMatch are separate flags, each with its own dispatch id and pair of
        /// slots, and nothing in these declarations keeps them exclusive.
        /// </summary>
        [DispId(0x6803000b)]
        bool BestMatch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] set; }
        [DispId(0x6803000a)]
        string NewSortScore { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] set; }
        [DispId(0x6803000c)]
        bool NoMatch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TableAvailabilityDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Session objSession, [In] short intTotalCovers, [In] int lngMinutesUntilVacant);
        /// <summary>
        /// This is the last slot in the table: a member appended after it leaves the existing slots
        /// unchanged, while one inserted above it shifts this call.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMinutesUntilTableVacant();
    }
}
