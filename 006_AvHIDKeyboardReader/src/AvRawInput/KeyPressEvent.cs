namespace AvRawInput
{
    /// <summary>
    /// One keyboard message read from raw input.
    /// </summary>
    public class KeyPressEvent
    {
        /// <summary>
        /// The device's description (its product string), or its device path when it has none.
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// The keyboard message: WM_KEYDOWN (0x0100), WM_KEYUP (0x0101) and their WM_SYS forms.
        /// </summary>
        public uint Message { get; set; }

        public int VKey { get; set; }
    }
}
