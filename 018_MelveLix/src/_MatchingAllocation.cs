/*
 * Declares the COM interface for one matching allocation, whose single Terminate call the runtime
 * forwards to the COM object.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("437049EE-ECA2-424C-81E3-6E3F58A19357"), TypeLibType((short) 0x10d0)]
    public interface _MatchingAllocation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040003)]
        void Terminate();
    }
}
