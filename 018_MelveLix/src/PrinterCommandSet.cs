/*
 * Printer command sets; only one member, with value zero, is declared.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0B772867-19A0-4A29-9DF5-B220805FAF25")]
    public enum PrinterCommandSet
    {
        pcsPOSLigneODP100 = 0
    }
}
