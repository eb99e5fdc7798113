/*
 * Declares a COM interface through which managed code drives an external seating-match object. No
 * member has a managed body: each call is forwarded through COM, strings cross as BSTRs, and the
 * description methods take the Session by reference. Properties expose the match's table,
 * allocations, status, scores and match flags, so any state lives in the COM object.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the COM object's interface ID. Since no interface type is given, the
    /// interface is dual, and member declaration order fixes the vtable slots. Reordering or
    /// inserting members would therefore make calls land on the wrong native method.
    /// </summary>
    [Guid("AE2105A2-5CAC-4DB8-860C-C050F3A7FD47"), ComImport, TypeLibType((short) 0x10)]
    public interface SeatingMatch___v4
    {
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextAvailableTableDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextAvailableTablesDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] short intTotalCovers);
        /// <summary>
        /// Covers cross as a 16-bit short, so party sizes above 32767 cannot be passed. The minutes
        /// value is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TableAvailabilityDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] short intTotalCovers, [In] int lngMinutesUntilVacant);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMinutesUntilTableVacant();

        [DispId(0x68030004)]
        Table Table { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030003)]
        string AvailabilityDescription { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030002)]
        MatchingAllocations MatchingAllocations { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030001)]
        SeatingStatus SeatingStatus { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Currency marshaling carries the decimal as a 64-bit integer scaled by 10000, so 1.5
        /// travels as 15000. Digits beyond four decimal places cannot be represented.
        /// </summary>
        [DispId(0x68030000)]
        decimal SortScore { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Currency)] set; }

        /// <summary>
        /// Without MarshalAs, bool in a COM interface marshals as a 2-byte VARIANT_BOOL, where true
        /// is -1. The same holds for NoMatch below.
        /// </summary>
        [DispId(0x6803000b)]
        bool BestMatch { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000a)]
        string NewSortScore { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000c)]
        bool NoMatch { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
