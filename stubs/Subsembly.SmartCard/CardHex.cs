// Stand-in for Subsembly.SmartCard.CardHex of the card terminal SDK (outside code): the hex and
// byte-array helpers the smart card reader and its MIFARE card module call.
using System;
using System.Text;

namespace Subsembly.SmartCard
{
    public static class CardHex
    {
        /// <summary>
        /// All bytes as upper-case hex digits without separators, e.g. "04A1B2C3".
        /// </summary>
        public static string FromByteArray(byte[] vbData)
        {
            return FromByteArray(vbData, 0, vbData.Length);
        }

        public static string FromByteArray(byte[] vbData, int nOffset, int nLength)
        {
            StringBuilder sb = new StringBuilder(nLength * 2);
            for (int i = nOffset; i < nOffset + nLength; i++)
            {
                sb.Append(vbData[i].ToString("X2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Reads nBitLength bits as a big-endian number, starting nBitOffset bits (counted from
        /// the most significant bit) into the byte at nOffset.
        /// </summary>
        public static long FromByteArray(byte[] vbData, int nOffset, int nBitOffset, int nBitLength)
        {
            long value = 0;
            for (int i = 0; i < nBitLength; i++)
            {
                int bit = nBitOffset + i;
                int b = vbData[nOffset + bit / 8];
                value = (value << 1) | (long)((b >> (7 - bit % 8)) & 1);
            }
            return value;
        }

        public static string FromByte(byte nData)
        {
            return nData.ToString("X2");
        }

        public static bool IsEqual(byte[] vbData1, byte[] vbData2)
        {
            if (vbData1 == null || vbData2 == null)
                return vbData1 == vbData2;
            if (vbData1.Length != vbData2.Length)
                return false;
            return IsEqual(vbData1, 0, vbData2, 0, vbData1.Length);
        }

        public static bool IsEqual(byte[] vbData1, int nOffset1, byte[] vbData2, int nOffset2, int nLength)
        {
            for (int i = 0; i < nLength; i++)
            {
                if (vbData1[nOffset1 + i] != vbData2[nOffset2 + i])
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Hex digits to bytes; spaces are skipped. Used by the stand-in's card description file.
        /// </summary>
        internal static byte[] ToByteArray(string sHex)
        {
            string s = sHex.Replace(" ", "");
            byte[] vb = new byte[s.Length / 2];
            for (int i = 0; i < vb.Length; i++)
            {
                vb[i] = Convert.ToByte(s.Substring(i * 2, 2), 16);
            }
            return vb;
        }
    }
}
