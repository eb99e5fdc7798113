/*
 * Implements a shared-key challenge-response scheme. A challenge string is XORed character by
 * character with one of fifty fixed key strings chosen by index, and the result travels as Base64
 * of its ASCII bytes. Respond and Encrypt produce that Base64 text. Decrypt decodes the Base64 and
 * runs the same XOR again, since XOR with the same key restores the input. Private helpers draw
 * random challenges and indices from a cryptographic generator, while Chr and Asc convert between
 * characters and codes through the thread's ANSI code page or ASCII. Both sides must pass the same
 * index, 0 to 49, or the results will not match.
 */
using System;

namespace OblaTra
{
    public class Antispoof
    {
        /// <summary>
        /// Key table read by index in Respond, Encrypt and Decrypt; an index outside 0 to 49,
        /// including a negative short, throws IndexOutOfRangeException.
        /// </summary>
        private string[] RndData = new string[50];

        /// <summary>
        /// Internal, so only code in this assembly can construct it; every slot must be filled,
        /// because a null key would make Algorithm throw when it reads password.Length.
        /// </summary>
        internal Antispoof()
        {
            RndData[0] = "ANTISPOOF_KEY_00";
            RndData[1] = "ANTISPOOF_KEY_01";
            RndData[2] = "ANTISPOOF_KEY_02";
            RndData[3] = "ANTISPOOF_KEY_03";
            RndData[4] = "ANTISPOOF_KEY_04";
            RndData[5] = "ANTISPOOF_KEY_05";
            RndData[6] = "ANTISPOOF_KEY_06";
            RndData[7] = "ANTISPOOF_KEY_07";
            RndData[8] = "ANTISPOOF_KEY_08";
            RndData[9] = "ANTISPOOF_KEY_09";
            RndData[10] = "ANTISPOOF_KEY_10";
            RndData[11] = "ANTISPOOF_KEY_11";
            RndData[12] = "ANTISPOOF_KEY_12";
            RndData[13] = "ANTISPOOF_KEY_13";
            RndData[14] = "ANTISPOOF_KEY_14";
            RndData[15] = "ANTISPOOF_KEY_15";
            RndData[16] = "ANTISPOOF_KEY_16";
            RndData[17] = "ANTISPOOF_KEY_17";
            RndData[18] = "ANTISPOOF_KEY_18";
            RndData[19] = "ANTISPOOF_KEY_19";
            RndData[20] = "ANTISPOOF_KEY_20";
            RndData[21] = "ANTISPOOF_KEY_21";
            RndData[22] = "ANTISPOOF_KEY_22";
            RndData[23] = "ANTISPOOF_KEY_23";
            RndData[24] = "ANTISPOOF_KEY_24";
            RndData[25] = "ANTISPOOF_KEY_25";
            RndData[26] = "ANTISPOOF_KEY_26";
            RndData[27] = "ANTISPOOF_KEY_27";
            RndData[28] = "ANTISPOOF_KEY_28";
            RndData[29] = "ANTISPOOF_KEY_29";
            RndData[30] = "ANTISPOOF_KEY_30";
            RndData[31] = "ANTISPOOF_KEY_31";
            RndData[32] = "ANTISPOOF_KEY_32";
            RndData[33] = "ANTISPOOF_KEY_33";
            RndData[34] = "ANTISPOOF_KEY_34";
            RndData[35] = "ANTISPOOF_KEY_35";
            RndData[36] = "ANTISPOOF_KEY_36";
            RndData[37] = "ANTISPOOF_KEY_37";
            RndData[38] = "ANTISPOOF_KEY_38";
            RndData[39] = "ANTISPOOF_KEY_39";
            RndData[40] = "ANTISPOOF_KEY_40";
            RndData[41] = "ANTISPOOF_KEY_41";
            RndData[42] = "ANTISPOOF_KEY_42";
            RndData[43] = "ANTISPOOF_KEY_43";
            RndData[44] = "ANTISPOOF_KEY_44";
            RndData[45] = "ANTISPOOF_KEY_45";
            RndData[46] = "ANTISPOOF_KEY_46";
            RndData[47] = "ANTISPOOF_KEY_47";
            RndData[48] = "ANTISPOOF_KEY_48";
            RndData[49] = "ANTISPOOF_KEY_49";
        }
        /// <summary>
		///  Generates a random antispoof challenge
		/// </summary>
		private string Challenge()
        {
            // Twelve characters, each from a code between 40 and 86 inclusive, because Random
            // excludes its upper bound; all these codes are below 128 and go through Chr's
            // single-byte branch.
            return Chr(Random(40, 87)) +
            Chr(Random(40, 87)) +
            Chr(Random(40, 87)) +
            Chr(Random(40, 87)) +
            Chr(Random(40, 87)) +
            Chr(Random(40, 87)) +
            Chr(Random(40, 87)) +
            Chr(Random(40, 87)) +
            Chr(Random(40, 87)) +
            Chr(Random(40, 87)) +
            Chr(Random(40, 87)) +
            Chr(Random(40, 87));
        }
        /// <summary>
        ///  Generates a random antispoof challenge index
        /// </summary>
        private int ChallengeIndex()
        {
            // Random excludes max, so this yields 0 to 48.
            return Random(0, 49);
        }

        private int Random(short min, short max)
        {
            // An empty or reversed range returns min, which also avoids a modulo by zero below.
            if (max <= min)
            {
                return min;
            }
            byte[] randomBytes = new byte[4];
            // A new generator is created and disposed on every call.
            using (var generator = new System.Security.Cryptography.RNGCryptoServiceProvider())
            {
                generator.GetBytes(randomBytes);
            }
            // Four random bytes are read as an unsigned integer and reduced modulo the range
            // width; for Random(40, 87) the width is 47, so the result is 40 plus 0 to 46.
            return min + (int)(BitConverter.ToUInt32(randomBytes, 0) % (uint)(max - min));
        }
        public void Respond(short index, string challenge, ref string response)
        {
            // Same XOR and Base64 steps as Encrypt, with the result delivered through the ref
            // parameter instead of a return value.
            var s1 = Algorithm(challenge, RndData[index]);
            var s2 = System.Text.Encoding.ASCII.GetBytes(s1);
            response = System.Convert.ToBase64String(s2);
        }
        private string Algorithm(string stringToEncrypt, string password)
        {
            int i;
            byte passasc;
            string stringToEncryptLen;
            int passwordLen;
            string test;
            string result;

            result = "";
            stringToEncryptLen = stringToEncrypt;
            passwordLen = password.Length;
            // The loop runs 1-based over the input, so an empty input returns an empty string; a
            // non-empty input with an empty key fails at i % 0 with DivideByZeroException.
            for (i = 1; i <= stringToEncryptLen.Length; i++)
            {
                var a = i % passwordLen;
                int a2;
                // b is the 1-based key position, and a remainder of 0 means the last key
                // character; with a 16-character key, i = 16 gives a = 0, a2 = -1, b = 16, then i
                // = 17 gives b = 1, so the key repeats.
                if (a == 0)
                {
                    a2 = -1;
                }
                else
                {
                    a2 = 0;
                }
                var b = a - passwordLen * a2;
                // Asc(string) takes the first ASCII byte, so a non-ASCII key character counts as
                // '?' (63).
                passasc = (byte)Asc(password.Substring(b - 1, 1));
                // Both operands are below 128, so the XOR is too and Chr takes its single-byte
                // branch; running Algorithm twice with one key gives back the input when the code
                // page maps bytes below 128 to ASCII.
                test = Chr(Asc(stringToEncryptLen.Substring(i - 1, 1)) ^ passasc);
                result += test;
            }
            return result;
        }
        internal String Encrypt(String challenge, short index)
        {
            var s1 = Algorithm(challenge, RndData[index]);
            return System.Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(s1));
        }

        internal string Decrypt(String challenge, short index)
        {
            // Invalid Base64 throws FormatException; for the ASCII bytes Encrypt produces, UTF-8
            // decoding gives the same characters, so Decrypt(Encrypt(c, i), i) returns an ASCII
            // challenge c.
            byte[] wdBytes = Convert.FromBase64String(challenge);
            string tmpResponse = System.Text.Encoding.UTF8.GetString(wdBytes);
            return Algorithm(tmpResponse, RndData[index]);
        }
        /// <summary>
        ///  Alternative to inbuilt Chr function. 
        ///  Code based on that at http://support.microsoft.com/?scid=kb%3Ben-us%3B99720&x=15&y=17
        /// </summary>
        private static string Chr(int CharCode)
        {
            System.Text.Encoding rtEncoding;
            char[] rtUnicodeChars = new char[2];
            byte[] rtMBChars = new byte[2];
            System.Text.Decoder rtDecoder;

            try
            {
                // The encoding follows the current thread's culture, so codes of 128 and above can
                // decode to different characters under different cultures.
                rtEncoding = System.Text.Encoding.GetEncoding(GetLocaleCodePage());
                rtDecoder = rtEncoding.GetDecoder();

                // Codes 0 to 255 are one byte; any other value, negatives included, is split into
                // high and low bytes and decoded as a double-byte character, and the masks keep
                // each part within a byte so the checked casts cannot overflow.
                if (CharCode >= 0 && CharCode <= 255)
                {
                    rtMBChars[0] = checked((byte)(CharCode & 0xFF));
                    rtDecoder.GetChars(rtMBChars, 0, 1, rtUnicodeChars, 0);
                }
                else
                {
                    rtMBChars[0] = checked((byte)((CharCode & 0xFF00) >> 8));
                    rtMBChars[1] = checked((byte)(CharCode & 0xFF));
                    rtDecoder.GetChars(rtMBChars, 0, 2, rtUnicodeChars, 0);
                }
                // Only the first decoded character is returned.
                return (rtUnicodeChars[0].ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        ///  Alternative to inbuilt Asc function. 
        ///  Code based on that at http://support.microsoft.com/?scid=kb%3Ben-us%3B102205&x=15&y=15
        /// </summary>
        private static int Asc(char String)
        {
            int theAsciiValue;
            theAsciiValue = Convert.ToInt32(String);

            // Codes below 128 are returned directly, without any encoding.
            if (theAsciiValue < 128)
            {
                return theAsciiValue;
            }
            else
            {
                try
                {
                    System.Text.Encoding rtEncoding;
                    byte[] MultilingualChars;
                    char[] UnicodeChars = { String };
                    rtEncoding = GetFileIOEncoding();

                    // Uses Encoding.Default here, not the culture's ANSI code page that Chr uses.
                    if (rtEncoding.IsSingleByte)
                    {
                        byte[] theAscii = new byte[1];
                        rtEncoding.GetBytes(UnicodeChars, 0, 1, theAscii, 0);
                        return theAscii[0];
                    }
                    else
                    {
                        MultilingualChars = new byte[2];
                        // A character that encodes to a single byte returns that byte.
                        if (rtEncoding.GetBytes(UnicodeChars, 0, 1, MultilingualChars, 0) == 1)
                        {
                            return MultilingualChars[0];
                        }
                        // Swapping on little-endian machines puts the lead byte in the high half:
                        // bytes 0x82, 0xA0 become 0x82A0, read as a signed 16-bit value.
                        if (BitConverter.IsLittleEndian)
                        {
                            byte TempByte;
                            TempByte = MultilingualChars[0];
                            MultilingualChars[0] = MultilingualChars[1];
                            MultilingualChars[1] = TempByte;
                        }
                        return BitConverter.ToInt16(MultilingualChars, 0);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        private static int Asc(string String)
        {
            // An empty string throws IndexOutOfRangeException, and a non-ASCII first character
            // gives 63.
            return (System.Text.Encoding.ASCII.GetBytes(String))[0];
        }
        private static System.Text.Encoding GetFileIOEncoding()
        {
            return System.Text.Encoding.Default;
        }
        private static int GetLocaleCodePage()
        {
            // Read again on every Chr call, so a culture change takes effect immediately.
            return System.Threading.Thread.CurrentThread.CurrentCulture.TextInfo.ANSICodePage;
        }

    }

}
