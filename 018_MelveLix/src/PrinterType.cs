/*
 * Printer types; a single member with value zero is declared here.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4E4CF1C3-2FD4-495C-9606-D476D1388231")]
    public enum PrinterType
    {
        ptEpsonCompatible = 0
    }
}
