/*
 * Printer text styles, each a separate bit so they can be combined.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("112FFB05-36A9-4725-8CAE-9F03E6244D63")]
    public enum PrintMode
    {
        pmNone = 0,
        pmSmallFont = 1,
        /// <summary>
        /// Values combine by OR: 8 | 0x10 gives 0x18, emphasised plus double height.
        /// </summary>
        pmEmphasised = 8,
        pmDoubleHeight = 0x10,
        pmDoubleWidth = 0x20,
        pmUnderline = 0x80
    }
}
