/*
 * Builds and checks challenge strings by XOR-ing each character of a string with a repeating
 * password and carrying the result as Base64 text. Challenge supplies twelve random characters,
 * and ChallengeIndex picks one of the fifty strings held in RndData. Encrypt runs Algorithm with
 * that string as the password and then Base64Encode; Decrypt runs Base64Decode and then Algorithm.
 * XOR with the same password restores the input, so Decrypt with the same index undoes Encrypt.
 * EncryptWithPassword and DecryptWithPassword follow the same two paths with a password the caller
 * supplies.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;

namespace SolveVex.FennoTia
{
    public class AntiSpoof
    {
    /// <summary>
    /// Holds fifty password strings filled by the constructor. Encrypt and Decrypt index into it
    /// directly, so an index outside 0 to 49 throws, and both sides of an exchange must use the
    /// same index.
    /// </summary>
    private string[] RndData;

        public AntiSpoof()
        {
            RndData = new string[50];
            RndData[0] = "RND_KEY_PLACEHOLDER_00";
            RndData[1] = "RND_KEY_PLACEHOLDER_01";
            RndData[2] = "RND_KEY_PLACEHOLDER_02";
            RndData[3] = "RND_KEY_PLACEHOLDER_03";
            RndData[4] = "RND_KEY_PLACEHOLDER_04";
            RndData[5] = "RND_KEY_PLACEHOLDER_05";
            RndData[6] = "RND_KEY_PLACEHOLDER_06";
            RndData[7] = "RND_KEY_PLACEHOLDER_07";
            RndData[8] = "RND_KEY_PLACEHOLDER_08";
            RndData[9] = "RND_KEY_PLACEHOLDER_09";
            RndData[10] = "RND_KEY_PLACEHOLDER_10";
            RndData[11] = "RND_KEY_PLACEHOLDER_11";
            RndData[12] = "RND_KEY_PLACEHOLDER_12";
            RndData[13] = "RND_KEY_PLACEHOLDER_13";
            RndData[14] = "RND_KEY_PLACEHOLDER_14";
            RndData[15] = "RND_KEY_PLACEHOLDER_15";
            RndData[16] = "RND_KEY_PLACEHOLDER_16";
            RndData[17] = "RND_KEY_PLACEHOLDER_17";
            RndData[18] = "RND_KEY_PLACEHOLDER_18";
            RndData[19] = "RND_KEY_PLACEHOLDER_19";
            RndData[20] = "RND_KEY_PLACEHOLDER_20";
            RndData[21] = "RND_KEY_PLACEHOLDER_21";
            RndData[22] = "RND_KEY_PLACEHOLDER_22";
            RndData[23] = "RND_KEY_PLACEHOLDER_23";
            RndData[24] = "RND_KEY_PLACEHOLDER_24";
            RndData[25] = "RND_KEY_PLACEHOLDER_25";
            RndData[26] = "RND_KEY_PLACEHOLDER_26";
            RndData[27] = "RND_KEY_PLACEHOLDER_27";
            RndData[28] = "RND_KEY_PLACEHOLDER_28";
            RndData[29] = "RND_KEY_PLACEHOLDER_29";
            RndData[30] = "RND_KEY_PLACEHOLDER_30";
            RndData[31] = "RND_KEY_PLACEHOLDER_31";
            RndData[32] = "RND_KEY_PLACEHOLDER_32";
            RndData[33] = "RND_KEY_PLACEHOLDER_33";
            RndData[34] = "RND_KEY_PLACEHOLDER_34";
            RndData[35] = "RND_KEY_PLACEHOLDER_35";
            RndData[36] = "RND_KEY_PLACEHOLDER_36";
            RndData[37] = "RND_KEY_PLACEHOLDER_37";
            RndData[38] = "RND_KEY_PLACEHOLDER_38";
            RndData[39] = "RND_KEY_PLACEHOLDER_39";
            RndData[40] = "RND_KEY_PLACEHOLDER_40";
            RndData[41] = "RND_KEY_PLACEHOLDER_41";
            RndData[42] = "RND_KEY_PLACEHOLDER_42";
            RndData[43] = "RND_KEY_PLACEHOLDER_43";
            RndData[44] = "RND_KEY_PLACEHOLDER_44";
            RndData[45] = "RND_KEY_PLACEHOLDER_45";
            RndData[46] = "RND_KEY_PLACEHOLDER_46";
            RndData[47] = "RND_KEY_PLACEHOLDER_47";
            RndData[48] = "RND_KEY_PLACEHOLDER_48";
            RndData[49] = "RND_KEY_PLACEHOLDER_49";
        }

        internal string Challenge
        {
            // Each of the twelve characters is drawn separately with a code from 40 through 87
            // inclusive, so every character comes from the same set of 48.
            get
            {
                string functionReturnValue = Convert.ToChar(Random(40, 87)) + Conversions.ToString(Convert.ToChar(Random(40, 87))) + Conversions.ToString(Convert.ToChar(Random(40, 87))) + Conversions.ToString(Convert.ToChar(Random(40, 87))) + Conversions.ToString(Convert.ToChar(Random(40, 87))) + Conversions.ToString(Convert.ToChar(Random(40, 87))) + Conversions.ToString(Convert.ToChar(Random(40, 87))) + Conversions.ToString(Convert.ToChar(Random(40, 87))) + Conversions.ToString(Convert.ToChar(Random(40, 87))) + Conversions.ToString(Convert.ToChar(Random(40, 87))) + Conversions.ToString(Convert.ToChar(Random(40, 87))) + Conversions.ToString(Convert.ToChar(Random(40, 87)));
                return functionReturnValue;
            }
        }

        internal int ChallengeIndex
        {
            // The bounds are inclusive, so 0 to 49 covers exactly the fifty RndData entries.
            get
            {
                int functionReturnValue = Random(0, 49);
                return functionReturnValue;
            }
        }

        internal string Encrypt(string strChallenge, int intIndex)
        {
            // XOR runs first and Base64 second, so the XOR output, which can hold control
            // characters, travels as plain Base64 text.
            string functionReturnValue = Conversions.ToString(Base64Encode(Algorithm(strChallenge, RndData[intIndex])));
            return functionReturnValue;
        }

        internal string Decrypt(string strChallenge, int intIndex)
        {
            // The steps run in the reverse order of Encrypt: the Base64 text becomes the XOR-ed
            // characters again, and the same XOR with RndData[intIndex] then restores the
            // original.
            string functionReturnValue = Algorithm(Base64Decode(strChallenge), RndData[intIndex]);
            return functionReturnValue;
        }
        /// <summary>
        /// XORs the character code at each 1-based position with the code of the password character
        /// at that position, wrapping around the password. Applying it twice with the same password
        /// gives back the input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        private string Algorithm(string strToEncyrpt, string strPassword)
        {
            Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();

            string functionReturnValue = default;
            try
            {
                int ByteChange;
                string PasswordByte;
                string strOut = strToEncyrpt;
                long intPwLen = Strings.Len(strPassword);
                int intPin = Strings.Len(strOut);
                ByteChange = 1;
                while (ByteChange <= intPin)
                {
                    // The password position is ByteChange mod the password length, with a
                    // remainder of 0 mapped to the length itself. For a 5-character password,
                    // position 5 uses character 5 (0 + 5) and position 7 uses character 2. An
                    // empty password makes the modulo divide by zero, which lands in the catch
                    // below.
                    PasswordByte = Conversions.ToString(Strings.Asc(Strings.Mid(strPassword, checked((int)(ByteChange % intPwLen - intPwLen * unchecked(-(ByteChange % intPwLen == 0L != false ? 1 : 0)))), 1)));
                    // Overwrites one character in place, so strOut keeps the input's length. An
                    // empty input skips the loop and comes back unchanged.
                    StringType.MidStmtStr(ref strOut, ByteChange, 1, Conversions.ToString(Convert.ToChar(Strings.Asc(Strings.Mid(strOut, ByteChange, 1)) ^ Conversions.ToLong(PasswordByte))));
                    ByteChange = checked(ByteChange + 1);
                }

                functionReturnValue = strOut;
            }
            catch (Exception exc)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc);
                // Err.Raise throws again, so callers see the failure with its number and
                // description kept and "AntiSpoof:Algorithm" prefixed to its source.
                Information.Err().Raise(Information.Err().Number, "AntiSpoof:Algorithm [" + Information.Err().Source + "]", Information.Err().Description);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Returns an integer in the inclusive range given. The span is computed as a long so that
        /// wide bounds do not overflow, and a reversed range returns the lower bound.
        /// </summary>
        private int Random(int intLowerBound, int intUpperBound)
        {
            long lngSpan = (long)intUpperBound - intLowerBound + 1;
            if (lngSpan <= 0)
            {
                return intLowerBound;
            }

            byte[] buffer = new byte[4];
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                rng.GetBytes(buffer);
            }

            // Four random bytes become an unsigned value reduced modulo the span. For Random(40,
            // 87) the span is 48, and a drawn value of 100 gives 40 + 100 mod 48 = 44.
            long lngValue = BitConverter.ToUInt32(buffer, 0);
            int functionReturnValue = checked((int)(intLowerBound + lngValue % lngSpan));
            return functionReturnValue;
        }
        /// <summary>
        /// Decodes standard Base64 into a string with one character per decoded byte, after
        /// stripping CR LF pairs, tabs and spaces. A length not divisible by four raises error 1,
        /// and a character outside the alphabet raises error 2. Empty input returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        private string Base64Decode(object base64String)
        {
            string functionReturnValue = default;
            string strOut = null;
            base64String = Strings.Replace(Conversions.ToString(base64String), "\r\n", "", 1, -1, CompareMethod.Binary);
            base64String = Strings.Replace(Conversions.ToString(base64String), "\t", "", 1, -1, CompareMethod.Binary);
            base64String = Strings.Replace(Conversions.ToString(base64String), " ", "", 1, -1, CompareMethod.Binary);
            int intLen = Strings.Len(RuntimeHelpers.GetObjectValue(base64String));
            if (intLen % 4 != 0)
            {
                Information.Err().Raise(1, "Base64Decode", "Bad Base64 string.", null, null);
            }
            else
            {
                for (int intPin = 1; intPin <= intLen; intPin += 4)
                {
                    int intPad = 3;
                    int intGroup = 0;
                    for (int i = 0; i <= 3; i++)
                    {
                        string c = Strings.Mid(Conversions.ToString(base64String), intPin + i, 1);
                        int l;
                        if (c == "=")
                        {
                            // Each "=" stands for one missing byte, so a group ending in "=="
                            // keeps one byte and a group ending in "=" keeps two.
                            intPad = intPad - 1;
                            l = 0;
                        }
                        else
                        {
                            // InStr is 1-based and returns 0 when the character is not found, so
                            // subtracting 1 gives a 6-bit value from 0 to 63, or -1 for a bad
                            // character.
                            l = checked(Strings.InStr(1, "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/", c, CompareMethod.Binary) - 1);
                        }

                        if (l == -1)
                        {
                            Information.Err().Raise(2, "Base64Decode", "Bad character In Base64 string.", null, null);
                            return functionReturnValue;
                        }

                        // Four 6-bit values build one 24-bit group, with the first character in
                        // the highest bits.
                        intGroup = checked(64 * intGroup + l);
                    }

                    // Example: "QQ==" gives 16, 16, 0, 0, so the group is 0x410000 and the hex
                    // text is "410000". That splits into bytes 0x41, 0x00 and 0x00, and with
                    // intPad at 1 only the character with code 0x41 is kept. PadLeft restores
                    // leading zeros so each byte sits in its fixed two digits.
                    string strHex = Conversion.Hex(intGroup);
                    strHex = strHex.PadLeft(6, '0');
                    string outStr = Conversions.ToString(Strings.Chr((int)Conversions.ToByte("&H" + Strings.Mid(strHex, 1, 2)))) + Conversions.ToString(Strings.Chr((int)Conversions.ToByte("&H" + Strings.Mid(strHex, 3, 2)))) + Conversions.ToString(Strings.Chr((int)Conversions.ToByte("&H" + Strings.Mid(strHex, 5, 2))));
                    strOut = strOut + Strings.Left(outStr, intPad);
                }

                functionReturnValue = strOut;
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Encodes the string three characters at a time into four Base64 characters, then swaps
        /// trailing characters for "=" padding. Empty input returns null.
        /// </summary>
        private object Base64Encode(object inData)
        {
            object functionReturnValue;
            object outStr = null;
            int intLen = Strings.Len(RuntimeHelpers.GetObjectValue(inData));
            for (int j = 1; j <= intLen; j += 3)
            {
                // Packs three character codes into one 24-bit number. Past the end of the input
                // MyASC returns 0, so a short last group is zero-filled. The first character
                // always exists inside the loop, so it uses Asc directly.
                object tupple = checked(65536 * Strings.Asc(Strings.Mid(Conversions.ToString(inData), j, 1)) + 256 * MyASC(Strings.Mid(Conversions.ToString(inData), j + 1, 1)) + MyASC(Strings.Mid(Conversions.ToString(inData), j + 2, 1)));
                // Eight octal digits hold 24 bits, and each pair of digits is one 6-bit value;
                // adding 1 turns it into the 1-based position Mid needs. Example: "A" gives 65 *
                // 65536 = 4259840, which is octal "20200000", so the pairs are 16, 16, 0, 0 and
                // the text is "QQAA".
                tupple = Conversion.Oct(RuntimeHelpers.GetObjectValue(tupple));
                tupple = tupple.ToString().PadLeft(8, '0');
                object sbyteStr = checked(Strings.Mid("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/", (int)(Conversions.ToLong("&o" + Strings.Mid(Conversions.ToString(tupple), 1, 2)) + 1L), 1) + Strings.Mid("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/", (int)(Conversions.ToLong("&o" + Strings.Mid(Conversions.ToString(tupple), 3, 2)) + 1L), 1) + Strings.Mid("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/", (int)(Conversions.ToLong("&o" + Strings.Mid(Conversions.ToString(tupple), 5, 2)) + 1L), 1) + Strings.Mid("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/", (int)(Conversions.ToLong("&o" + Strings.Mid(Conversions.ToString(tupple), 7, 2)) + 1L), 1));
                outStr = Operators.ConcatenateObject(outStr, (object)sbyteStr);
            }

            // One leftover character yields only two meaningful output characters and two
            // leftovers yield three, so the rest become "=". For example, "QQAA" ends up as
            // "QQ==".
            switch (Strings.Len(RuntimeHelpers.GetObjectValue(inData)) % 3)
            {
                case 1:
                    {
                        outStr = Strings.Left(Conversions.ToString(outStr), checked(Strings.Len(RuntimeHelpers.GetObjectValue(outStr)) - 2)) + "==";
                        break;
                    }
                case 2:
                    {
                        outStr = Strings.Left(Conversions.ToString(outStr), checked(Strings.Len(RuntimeHelpers.GetObjectValue(outStr)) - 1)) + "=";
                        break;
                    }
            }

            functionReturnValue = RuntimeHelpers.GetObjectValue(outStr);
            return functionReturnValue;
        }

        /// <summary>
        /// Treats the empty string that Mid returns past the end of the input as code 0; any other
        /// value goes to Asc.
        /// </summary>
        private int MyASC(object OneChar)
        {
            int functionReturnValue;
            if (Operators.ConditionalCompareObjectEqual(OneChar, "", false))
            {
                functionReturnValue = 0;
            }
            else
            {
                object tpl = NewLateBinding.LateGet(null, typeof(Strings), "Asc", new object[] { OneChar }, null, null, null);
                functionReturnValue = Conversions.ToInteger(tpl);
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Takes the same path as Encrypt, with a password from the caller in place of a RndData
        /// entry; DecryptWithPassword with the same password reverses it.
        /// </summary>
        public string EncryptWithPassword(string strData, string strPassword)
        {
            string functionReturnValue = Conversions.ToString(Base64Encode(Algorithm(strData, strPassword)));
            return functionReturnValue;
        }

        /// <summary>
        /// Base64 errors raised by Base64Decode reach the caller before any XOR runs.
        /// </summary>
        public string DecryptWithPassword(string strData, string strPassword)
        {
            string functionReturnValue = Algorithm(Base64Decode(strData), strPassword);
            return functionReturnValue;
        }
    }
}
