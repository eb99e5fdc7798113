/*
 * Declares the managed binding for a COM pre-authorization request that exposes one call,
 * AssertWithError, which takes no arguments and returns nothing.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// _PreAuthRequest Interface
    /// </summary>
    [ComImport()]
    [Guid("B4ECDB90-F9FA-478D-8837-174C906A3851")]
    [TypeLibType(((short)(4304)))]
    public interface _PreAuthRequest
    {
        /// <summary>
        /// With no return value, a failing HRESULT from this call is turned by the runtime into a
        /// managed exception.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertWithError();
    }
}
