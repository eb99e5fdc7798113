/*
 * Binds managed code to a single COM turnaround-time object, exposing only teardown and a Clone
 * that returns a TurnAroundTime.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [Guid("EC8404A5-B303-469A-A908-B7D230C109FF")]
    [TypeLibType((short)4304)]
    [ComImport]
    public interface _TurnAroundTime
    {
        [DispId(1610809355)]
        void Terminate();
        [DispId(1610809364)]
        TurnAroundTime Clone();
    }
}
