/*
 * COM-visible record of one device: its reader type, its supported and connected identifiers, and
 * an active flag.
 */
using System.Runtime.InteropServices;

namespace AvDeviceReader
{
    [ComVisible(true)]
    [Guid("d8fb5e06-0c03-420f-a223-87050f5b2827")]
    public class AvDevice: IAvDevice
    {
        public ReaderType ReaderType { get; set; }
        public string SupportedDeviceIdentifer { get; set; }
        public string ConnectedDeviceIdentifier { get; set; }
        public bool IsActive { get; set; }  
    }
}
