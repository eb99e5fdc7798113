/*
 * Reads, writes and describes the three-bit access conditions packed into the three access bytes
 * of a sector trailer. Each block's bits (data blocks 0 to 2, trailer 3) are stored once plain and
 * once inverted. GetAccessCondition gathers both copies and rejects a mismatch. SetAccessCondition
 * replaces one block's plain bits and rebuilds every inverted bit. Stringify calls
 * GetAccessCondition for each block to build a text table from the MIFARE_AC_DATA and
 * MIFARE_AC_ADMIN codes.
 */
using System;
using System.Security.Cryptography;
using Subsembly.SmartCard;

namespace SmartCardAPI.CardModule.MifareCard
{
    /// <summary>
    /// Summary description for MifareCardAccessCondition.
    /// </summary>
    public static class MifareCardAccessCondition
    {
        /// <summary>
        /// Get one access condition from access bits by block number (0..3).
        /// The access bits are invert-coded. The access condition as
        /// integer is returned from this methode.
        /// </summary>
        /// <param name="accessBits">Access bits to be checked.</param>
        /// <param name="block">Block number (0..3) of the access condition to be read from.</param>
        /// <returns>The access condition as integer (0..7) or 248 (0xF8) for an invalid access bits configuration.</returns>
        public static byte GetAccessCondition(byte[] accessBits, int block)
        {
            // SetAccessCondition writes byte 0 back from bits 16-23, so byte 0 is the high byte of
            // this 24-bit number.
            uint ac = (uint)CardHex.FromByteArray(accessBits, 0, 0, 24);
            uint actest = 0;
            // The plain copy: bit 12+block gives the code's bit 2, bit block gives bit 1 and bit
            // 4+block gives bit 0. With the transport bytes FF 07 80 and block 3, bits 15, 3 and 7
            // are 0, 0 and 1, so actest is 1.
            actest = ((ac >> (12 + block)) & 1) << 2;
            actest += ((ac >> block) & 1) << 1;
            actest += ((ac >> (4 + block)) & 1);

            // The inverted copy comes from bits 16+block, 20+block and 8+block in the same order;
            // for FF 07 80 and block 3 these are 1, 1 and 0, giving 6.
            uint acinv = 0;
            acinv = ((ac >> (16 + block)) & 1) << 2;
            acinv += ((ac >> (20 + block)) & 1) << 1;
            acinv += ((ac >> (8 + block)) & 1);

            // Valid only when every inverted bit is the complement of its plain bit: 6 equals ~1 &
            // 7, so the example returns 1.
            if (acinv != (~actest & 7))
                return MIFARE_AC_ADMIN.INVALID;

            return (byte)actest;
        }

        /// <summary>
        /// Set one access condition by block number (0..3) in access bits.
        /// The access condition integer is inverted and saved correctly to the access array.
        /// </summary>
        /// <param name="accessBits">Access bits byte array in wich access condition should get set.</param>
        /// <param name="ac">Access condition as integer (0..7).</param>
        /// <param name="block">Block number (0..3) to be changed.</param>
        public static void SetAccessCondition(ref byte[] accessBits, byte ac, int block)
        {
            // Each mask keeps the other blocks' plain bits and clears this block's three plain
            // bits plus all inverted bits (8-11 and 16-23), which are rebuilt below. A block
            // outside 0 to 3 throws IndexOutOfRangeException here.
            uint[] access_mask = new uint[] { 0xE0EE, 0xD0DD, 0xB0BB, 0x7077 };
            uint accessBitsNew = (uint)CardHex.FromByteArray(accessBits, 0, 0, 24);
            accessBitsNew &= access_mask[block];

            // Places the code's bits 2, 1 and 0 at bits 12+block, block and 4+block, the positions
            // GetAccessCondition reads; bits of ac above bit 2 are ignored.
            accessBitsNew |= (uint)(((ac >> 2 & 1) << (12 + block)) + ((ac >> 1 & 1) << (block)) + ((ac & 1) << (4 + block)));
            // Rebuilds all inverted bits from the plain nibbles: bits 0-3 go to 20-23, 4-7 to
            // 8-11, and 12-15 to 16-19. Setting block 0 of FF 07 80 to 4 gives 0x1080 before this
            // step and FE 17 80 after it.
            accessBitsNew |= ((~accessBitsNew & 0xF) << 20) + ((~accessBitsNew & 0xF0) << 4) + ((~accessBitsNew & 0xF000) << 4);

            // Writes in place into the caller's array, which needs at least three elements.
            accessBits[0] = (byte)((accessBitsNew & 0xFF0000) >> 16);
            accessBits[1] = (byte)((accessBitsNew & 0xFF00) >> 8);
            accessBits[2] = (byte)((accessBitsNew & 0xFF));
        }

        /// <summary>
        /// Stringify access bits.
        /// </summary>
        /// <param name="accessBits">3-byte access bits array.</param>
        /// <returns>Access bits as readable long string.</returns>
        public static string Stringify(byte[] accessBits)
        {
            String acDescription = "";
            byte ac = 0;
            int block = 0;

            // Both checks run before any bits are read, so only a three-byte array reaches
            // GetAccessCondition.
            if (accessBits == null)
                throw new ArgumentNullException("Access bits must be initialized with a 3-byte value.");

            if (accessBits.Length != 3)
                throw new ArgumentException("Access bits must be initialized with a 3-byte value.");

            // Blocks 0 to 2 are data blocks described with the MIFARE_AC_DATA names; the transport
            // bytes FF 07 80 give 000 for all three.
            for (block = 0; block < 3; block++)
            {
                ac = GetAccessCondition(accessBits, block);
                acDescription += "Data[" + block + "]: ";
                switch (ac)
                {
                    case MIFARE_AC_DATA.ALWAYS:
                        acDescription += "000 - Read: Key AB | Write: Key AB | Inc: Key AB | Dec: Key AB\n";
                        break;
                    case MIFARE_AC_DATA.VALUE_NOT_RECHARGEABLE:
                        acDescription += "001 - Read: Key AB | Write: Never  | Inc: Never  | Dec: Key AB\n";
                        break;
                    case MIFARE_AC_DATA.READONLY:
                        acDescription += "010 - Read: Key AB | Write: Never  | Inc: Never  | Dec: Never\n";
                        break;
                    case MIFARE_AC_DATA.KEYBONLY:
                        acDescription += "011 - Read: Key B  | Write: Key B  | Inc: Never  | Dec: Never\n";
                        break;
                    case MIFARE_AC_DATA.UPDATE_WITH_KEYB:
                        acDescription += "100 - Read: Key AB | Write: Key B  | Inc: Never  | Dec: Never\n";
                        break;
                    case MIFARE_AC_DATA.READONLY_WITH_KEYB:
                        acDescription += "101 - Read: Key B  | Write: Never  | Inc: Never  | Dec: Never\n";
                        break;
                    case MIFARE_AC_DATA.VALUE_IS_RECHARGEABLE:
                        acDescription += "110 - Read: Key AB | Write: Key B  | Inc: Key B  | Dec: Key AB\n";
                        break;
                    case MIFARE_AC_DATA.NEVER:
                        acDescription += "111 - Read: Never  | Write: Never  | Inc: Never  | Dec: Never\n";
                        break;
                    // Matches the 0xF8 that GetAccessCondition returns for mismatched copies,
                    // since both INVALID constants share that value.
                    case MIFARE_AC_DATA.INVALID:
                        acDescription += "Invalid access condition.\n";
                        break;
                    default:
                        acDescription += "UNKNOWN access condition " + ac;
                        break;
                }
            }

            // Block 3 is the sector trailer, described with the MIFARE_AC_ADMIN names; FF 07 80
            // gives 001 here.
            block = 3;
            ac = GetAccessCondition(accessBits, block);
            acDescription += "Sector Trailer: ";
            switch (ac)
            {
                case MIFARE_AC_ADMIN.FIXED_AC_NO_KEYB:
                    acDescription += "000 - Key A Write: Key A | AC Write: Never | Key B: Read with Key A / Write with Key A\n";
                    break;
                case MIFARE_AC_ADMIN.UPDATE_AC_NO_KEYB:
                    acDescription += "001 - Key A Write: Key A | AC Write: Key A | Key B: Read with Key A / Write with Key A\n";
                    break;
                case MIFARE_AC_ADMIN.READONLY_NO_KEYB:
                    acDescription += "010 - Key A: Write Never | AC: Write Never | Key B: Read Key A / Write Never\n";
                    break;
                case MIFARE_AC_ADMIN.UPDATE_WITH_KEYB:
                    acDescription += "011 - Key A: Write Key B | AC: Write Key B | Key B: Read Never / Write Key B\n";
                    break;
                case MIFARE_AC_ADMIN.FIXED_AC_UPDATE_WITH_KEYB:
                    acDescription += "100 - Key A: Write Key B | AC: Write Never | Key B: Read Never / Write Key B\n";
                    break;
                case MIFARE_AC_ADMIN.UPDATE_AC_FIXED_KEYS:
                    acDescription += "101 - Key A: Write Never | AC: Write Key B | Key B: Read Never / Write Never\n";
                    break;
                case MIFARE_AC_ADMIN.NEVER1:
                    acDescription += "110 - Key A: Write Never | AC: Write Never | Key B: Read Never / Write Never\n";
                    break;
                case MIFARE_AC_ADMIN.NEVER:
                    acDescription += "111 - Key A: Write Never | AC: Write Never | Key B: Read Never / Write Never\n";
                    break;
                case MIFARE_AC_ADMIN.INVALID:
                    acDescription += "Invalid access condition.\n";
                    break;
                default:
                    acDescription += "UNKNOWN access condition " + ac;
                    break;
            }

            return acDescription;
        }
    }
}
