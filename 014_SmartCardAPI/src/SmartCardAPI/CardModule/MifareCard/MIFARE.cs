namespace SmartCardAPI.CardModule.MifareCard
{
    /// <summary>
    /// Summary description for MIFARE.
    /// </summary>
    public static class MIFARE
    {
        // This is the version string for this source.

        public const string API_VERSION = "SmartCardAPI.CardModule.MifareClassic rev. 12AUG2013";

        // Key data.
        public static byte[] TRANSPORT_KEY_NXP = new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };
        /// <summary>
        /// These arrays are public mutable statics. SmartCardReader.m_keyA refers to the same
        /// array, so changing an element changes it for every user.
        /// </summary>
        public static byte[] TRANSPORT_KEY_INFA = new byte[] { 0xA0, 0xA1, 0xA2, 0xA3, 0xA4, 0xA5 };
        public static byte[] TRANSPORT_KEY_INFB = new byte[] { 0xB0, 0xB1, 0xB2, 0xB3, 0xB4, 0xB5 };
        public static byte[] TRANSPORT_KEY_NDEF = new byte[] { 0xD3, 0xF7, 0xD3, 0xF7, 0xD3, 0xF7 };

        /// <summary>
        /// Three access-bit bytes in the layout read by MifareCardAccessCondition.
        /// </summary>
        public static byte[] TRANSPORT_AC = new byte[] { 0xFF, 0x07, 0x80 };
        public static byte TRANSPORT_GPB = 0x69;  // general purpose byte
    }
    
    /// <summary>
    /// Default test vectors (equal with original tool)
    /// </summary>
    public static class MIFARE_TESTDATA
    {
        /// <summary>
        /// Expected output of Pack(17, 1234567), checked by _selftest. It holds the value
        /// 0x0012D687 little-endian, its inverse, the value again, then 17 (0x11) and 0xEE twice.
        /// </summary>
        public static byte[] VALUE_BLOCK = new byte[] { 
            0x87, 0xD6, 0x12, 0x00, 0x78, 0x29, 0xED, 0xFF, 
            0x87, 0xD6, 0x12, 0x00, 0x11, 0xEE, 0x11, 0xEE };
    }
}
