/*
 * Converts between a 32-bit value plus a block address and the 16-byte redundant value-block
 * layout: the value plain, inverted and plain again, then the address byte twice and its
 * complement twice. Pack builds the layout. UnPack checks every copy before returning the value.
 * _selftest runs one round trip against MIFARE_TESTDATA.VALUE_BLOCK.
 */
using System;
using Subsembly.SmartCard;

namespace SmartCardAPI.CardModule.MifareCard
{
    /// <summary>
    /// Summary description for MifareCardValueBlock.
    /// </summary>
    class MifareCardValueBlock
    {
        public MifareCardValueBlock()
        {
        }
        
        /// <summary>
        /// Pack a value to a Mifare redundant value block to be written to the card.
        /// </summary>
        /// <returns>Redundant, packed value block for wrtie.</returns>
        public byte[] Pack(int blockAddress, long value)
        {
            int blockAddressInverted = ~(blockAddress &  0x0000FFFF);
            
            byte[] packed = new byte[16];
            // Only the low 32 bits of value are stored, least significant byte first: 1234567 is
            // 0x12D687, giving 87 D6 12 00 and, inverted, 78 29 ED FF.
            packed[0] = (byte)(value         &  0xFF);
            packed[1] = (byte)((value >>   8) & 0xFF);
            packed[2] = (byte)((value >>  16) & 0xFF);
            packed[3] = (byte)((value >>  24) & 0xFF);
            packed[4] = (byte)~(value        &  0xFF);
            packed[5] = (byte)~((value >>  8)  & 0xFF);
            packed[6] = (byte)~((value >>  16) & 0xFF);
            packed[7] = (byte)~((value >>  24) & 0xFF);
            Array.Copy(packed, 0, packed, 8, 4);
            // Only the low byte of the address is kept; 17 gives 11 EE 11 EE.
            packed[12] = (byte)blockAddress;
            packed[13] = (byte)blockAddressInverted;
            packed[14] = (byte)blockAddress;
            packed[15] = (byte)blockAddressInverted;

            return packed;
        }
        
        private bool _selftest()
        {
            byte[] packedValue = Pack(17, 1234567);
            if(CardHex.IsEqual(packedValue, MIFARE_TESTDATA.VALUE_BLOCK) == false)
                return false;
            
            int  blockAddress = 0;
            long value        = 0;
            if(UnPack(packedValue, ref blockAddress, ref value) == false)
                return false;
                
            if((value != 1234567) || (blockAddress != 17))
                return false;
               
            return true;
        }
        
        /// <summary>
        /// Unpack redundant Mifare value block data from Mifare card.
        /// </summary>
        /// <returns>TRUE if read and unpack was successfull, otherwise FALSE.</returns>
        public bool UnPack(byte[] packedValue, ref int blockAddress, ref long value)
        {
            // On any failed check the address stays -1 and value keeps its previous contents.
            blockAddress = -1;

            long value1 = 0;
            long value2 = 0;
            
            value1 |= packedValue[0];
            value1 |= (long)packedValue[1] << 8;
            value1 |= (long)packedValue[2] << 16;
            value1 |= (long)packedValue[3] << 24;
            
            value2 |= packedValue[4];
            value2 |= (long)packedValue[5] << 8;
            value2 |= (long)packedValue[6] << 16;
            value2 |= (long)packedValue[7] << 24;
            
            // The inverted copy must be the exact 32-bit complement of the first copy.
            if(value1 != (~value2 & 0xFFFFFFFF)) 
                return false;
                
            if(CardHex.IsEqual(packedValue, 0, packedValue, 8, 4) == false)
                return false;

            // Both address bytes must agree, both complement bytes must agree, and the second must
            // be the complement of the first.
            if((packedValue[12] != packedValue[14]) || (packedValue[13] != packedValue[15])
                || (packedValue[12] != (byte)(~packedValue[13] & 0xFF)))
                return false;
            
            // Bytes are read as unsigned, so a value packed from -1 (FF FF FF FF) unpacks as
            // 4294967295, not -1.
            value = value1;
            blockAddress = packedValue[12];

            return true;
        }
    }
}
