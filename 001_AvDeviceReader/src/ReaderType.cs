/*
 * Flags enum of reader modes: zero means unknown, and the QR and magstripe bits can combine.
 */
using System;
using System.Runtime.InteropServices;

namespace AvDeviceReader
{
    [ComVisible(true)]
    [Guid("a37aa068-7031-4a74-81be-1b22e03efa23")]
    [Flags]
    public enum ReaderType
    {
        avrtUnknown = 0,
        avrtQRScanner = 1,
        avrtMagStripe = 2,
    }

}
