/*
 * Declares the creatable managed class for a time-frame limits COM object, with each member an
 * extern stub that the runtime forwards to the COM side. Its six members carry the same DispIds as
 * the matching members of ITimeFrameLimits___v0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [Guid("D2DB2299-8884-40D3-9487-3D89F8CBD230")]
    [TypeLibType(2)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ITimeFrameLimitsClass : _ITimeFrameLimits, ITimeFrameLimits
    {
        /// <summary>
        /// DateTime arguments marshal as OLE Automation DATE values, and short arguments marshal as
        /// 16-bit integers.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short PartyLimit([In] DateTime dteDateTime, [In] short intCountUpPartiesOfSize);
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PartyLimitExceeded([In] DateTime dteDateTime, [In] short intCountUpPartiesOfSize, [In] short intPartiesOfSpecifiedSize);
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PreSessionCutOffExceeded([In] DateTime dteRelativeTo);
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PreSessionCutOffExceededBy([In] DateTime dteRelativeTo);
        /// <summary>
        /// These two are COM properties that take arguments; C# can only declare such properties as
        /// indexers, so they surface as get_ methods marked SpecialName.
        /// </summary>
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_RollingCutOffExceededBy([In] DateTime dteBookingTime, [In] DateTime dtePredictedArrival);
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_RollingCutOffExceeded([In] DateTime dteBookingTime, [In] DateTime dtePredictedArrival);
    }
}
