/*
 * Reads block 0 through a ClicsCardEdge and splits it. The first UID-length bytes become the
 * serial number and the rest the manufacturer data, whose first four bytes are kept as BCC, SAK
 * and ATQA.
 */
using System;
using System.Reflection;
using Subsembly.SmartCard;
using SmartCardAPI.CardModule.CLICS;

namespace SmartCardAPI.CardModule.MifareCard
{
    /// <summary>
    /// Summary description for MifareCardManufacturerBlock.
    /// </summary>
    public class MifareCardManufacturerBlock
    {
        private byte[] m_manufacturerBlock;
        private byte[] m_serialNumber;
        private byte   m_bcc;
        private byte[] m_manufacturerData;
        private byte   m_sak;
        private byte[] m_atqa = new byte[2];

        public MifareCardManufacturerBlock(ClicsCardEdge mifareCard)
        {
            int i = 0;
            
            if(mifareCard == null)
                throw new ArgumentNullException("MifareCardConfigData: need valid CLICS object");
                
            // Block 0 is read as 16 bytes; a null result ends construction with
            // ArgumentNullException.
            m_manufacturerBlock = mifareCard.Read(0, 16);
            if(m_manufacturerBlock == null)
                throw new ArgumentNullException("MifareCardConfigData: Cant read block 0. Missing authentication?");

            byte [] uid = mifareCard.UID;          
            // Resizing the null field creates the array. The serial length follows the UID, so a
            // 4-byte UID takes bytes 0-3 and leaves 12 bytes of manufacturer data.
            Array.Resize(ref m_serialNumber, uid.Length);
            Array.Copy(m_manufacturerBlock, m_serialNumber, uid.Length);
            i += m_serialNumber.Length;

            Array.Resize(ref m_manufacturerData, 16-i);           
            Array.Copy(m_manufacturerBlock, i, m_manufacturerData, 0, m_manufacturerData.Length);

            // These need four bytes after the UID, so a UID longer than 12 bytes makes them throw.
            // With a 4-byte UID they are bytes 4, 5 and 6-7.
            m_bcc = m_manufacturerData[0];
            m_sak = m_manufacturerData[1];
            Array.Copy(m_manufacturerData, 2, m_atqa, 0, 2);   
        }
        
        public byte[] serialNumber
        {
            get{ return m_serialNumber; }
        }

        public byte[] manufacturerData
        {
            get{ return m_manufacturerData; }
        }


        public override string ToString()
        {
            string temp = "Mifare manufacturer block: (WORK IN PROGRESS)\n";
            temp += "serial number: " + CardHex.FromByteArray(m_serialNumber) + "\n";
            temp += "manufacturer data: " + CardHex.FromByteArray(m_manufacturerData) + "\n";
            temp += "SAK:  " + CardHex.FromByte(m_sak) + "\n";
            temp += "ATQA: " + CardHex.FromByteArray(m_atqa);
            return temp;
        }
    }
}
