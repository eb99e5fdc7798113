/*
 * Declares the creatable COM class that answers time-based questions for a table. Given a
 * DateTime, it returns the Allocations or BusyPeriods located by or for that time, and reports
 * whether the table is in use or has a conflict then. Terminate ends the object, and each method
 * is routed to the COM object by DispId.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A0F27749-8F92-42A2-AED3-F0A533064428"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TableAnalysisItemClass : _TableAnalysisItem, TableAnalysisItem
    {
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Terminate();
        /// <summary>
        /// LocateAllocationsByTime and LocateAllocationsForTime have identical signatures and
        /// differ only in DispId, so swapping them compiles but reaches a different COM method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern Allocations LocateAllocationsByTime([In] DateTime dteTime);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        public virtual extern Allocations LocateAllocationsForTime([In] DateTime Time);
        /// <summary>
        /// The BusyPeriods pair follows the same pattern: identical signatures, told apart only by
        /// DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        public virtual extern BusyPeriods LocateBusyPeriodsByTime([In] DateTime dteTime);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BusyPeriods LocateBusyPeriodsForTime([In] DateTime Time);
        /// <summary>
        /// Both checks return a .NET bool converted from the COM boolean result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        public virtual extern bool TableInUseAtTime([In] DateTime dteTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        public virtual extern bool ConflictExistsAtTime([In] DateTime dteTime);
    }
}
