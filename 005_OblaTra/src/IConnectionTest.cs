/*
 * Late-bound (IDispatch) COM contract with one call that reports whether the internet can be
 * reached.
 */
using System;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("a0bf8a65-ed79-42a9-a80f-4975d40198b7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IConnectionTest
    {
        [DispId(1)]
        bool CanAccessInternet();
    }
}
