/*
 * Declares a creatable COM class whose one method checks a Reservation against search criteria and
 * returns a MatchedOnEnum. Both arguments are in/out interface references.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short)0), TypeLibType((short)2), Guid("38C51FCD-613A-4CE4-A158-7795C8D9B7EC"), ComImport]
    public class ResvnComparerClass : _ResvnComparer, ResvnComparer
    {
        [DispId(0x60060002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MatchedOnEnum compare([In, Out, MarshalAs(UnmanagedType.Interface)] ref Reservation ExistingReservation, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ResvnSearchCriteria Criteria);
    }
}
