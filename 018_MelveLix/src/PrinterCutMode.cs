/*
 * Three printer cut modes, numbered 0 to 2 in declaration order.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6CD8CFE3-22C2-4A83-B085-66F60F293DF0")]
    public enum PrinterCutMode
    {
        pcmPartialCut = 0,
        pcmFullCut = 1,
        pcmManual = 2
    }
}
