namespace DorsaFen
{
    public enum DeviceInterfaceType
    { 
        /// <summary>
        /// Zero keeps unset values reading as unknown rather than a real interface.
        /// </summary>
        avditUnknown = 0,

        avditVirtual_COM_Port_Reader_v1 = 1,
        avditMagCR_v1 = 2,                    // MagCR Mag Stripe Reader - MCP250
        avditKeyboard_emulator_v1 = 3,        // For all Magtek Keyboard Emulation


    }
}
