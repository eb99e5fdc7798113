namespace DorsaFen
{
    public enum BaseDeviceType 
    { 
        /// <summary>
        /// Zero is the default for an unset field, so unknown stays at zero.
        /// </summary>
        avbdtUnknown = 0,
        avbdtSerialConnectedDevice = 1,  // Serial attached device like MSR and Scanner
        avbdtHIDKeyboard = 2,            // USB keyboard like HID Keyboard or MSR keyboard 
    }
}
