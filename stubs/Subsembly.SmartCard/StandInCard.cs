// Stand-in for a contactless memory card in the stand-in terminal (a device): it has the ATR,
// UID and blocks it is given and answers the PC/SC storage-card commands sent to it from that
// data: Get Data (UID), Load Key (into the reader), General Authenticate and Read Binary.
// Cards given 16-byte blocks behave as MIFARE Classic (sector trailers at the end of each sector
// hold key A and key B, and a block is read only after its sector is authenticated); cards given
// 4-byte pages behave as MIFARE Ultralight (pages read without authentication).
using System;

namespace Subsembly.SmartCard
{
    public class StandInCard
    {
        private int m_authenticatedSector = -1;

        public StandInCard(byte[] vbATR, byte[] vbUID, byte[][] vbBlocks)
        {
            ATR = vbATR;
            UID = vbUID;
            Blocks = vbBlocks;
            Protocol = CardTypes.T1;
        }

        public byte[] ATR { get; private set; }
        public byte[] UID { get; private set; }
        public byte[][] Blocks { get; private set; }
        public CardTypes Protocol { get; set; }
        /// <summary>Held exclusively by another application, so it cannot be acquired.</summary>
        public bool InUse { get; set; }

        private bool IsClassic
        {
            get { return Blocks.Length > 0 && Blocks[0].Length == 16; }
        }

        internal void PowerUp()
        {
            m_authenticatedSector = -1;
        }

        internal CardResponseAPDU Answer(CardCommandAPDU aCommand, CardTerminalSlot aSlot)
        {
            if (aCommand.CLA != 0xFF)
                return Status(0x6E00);

            switch (aCommand.INS)
            {
                case 0xCA:
                    if (aCommand.P1 != 0x00)
                        return Status(0x6A81);
                    return new CardResponseAPDU(UID, 0x9000);

                case 0x82:
                    if (aCommand.Data.Length != 6)
                        return Status(0x6700);
                    aSlot.Keys[aCommand.P2] = (byte[])aCommand.Data.Clone();
                    return Status(0x9000);

                case 0x86:
                    return Authenticate(aCommand.Data, aSlot);

                case 0xB0:
                    return Read((aCommand.P1 << 8) | aCommand.P2, aCommand.Le);

                default:
                    return Status(0x6D00);
            }
        }

        private CardResponseAPDU Authenticate(byte[] vbData, CardTerminalSlot aSlot)
        {
            // Data: version 01, block MSB, block LSB, key type (60 = key A, 61 = key B), key number.
            if (vbData.Length != 5 || vbData[0] != 0x01)
                return Status(0x6700);
            if (!IsClassic)
                return Status(0x6981);

            int block = (vbData[1] << 8) | vbData[2];
            byte[] key;
            if (!aSlot.Keys.TryGetValue(vbData[4], out key))
                return Status(0x6986);

            m_authenticatedSector = -1;
            int sector = SectorOf(block);
            int trailer = TrailerOf(sector);
            if (trailer >= Blocks.Length || (vbData[3] != 0x60 && vbData[3] != 0x61))
                return Status(0x6300);

            int keyOffset = vbData[3] == 0x60 ? 0 : 10;
            if (!CardHex.IsEqual(Blocks[trailer], keyOffset, key, 0, 6))
                return Status(0x6300);

            m_authenticatedSector = sector;
            return Status(0x9000);
        }

        private CardResponseAPDU Read(int nBlock, int nLength)
        {
            if (Blocks.Length == 0)
                return Status(0x6A82);
            int blockSize = Blocks[0].Length;
            if (nLength <= 0)
                nLength = blockSize;

            byte[] data = new byte[nLength];
            for (int i = 0; i < nLength; i += blockSize)
            {
                int block = nBlock + i / blockSize;
                if (block >= Blocks.Length)
                    return Status(0x6A82);
                if (IsClassic && SectorOf(block) != m_authenticatedSector)
                    return Status(0x6982);
                Array.Copy(Blocks[block], 0, data, i, Math.Min(blockSize, nLength - i));
            }
            return new CardResponseAPDU(data, 0x9000);
        }

        // MIFARE Classic: 32 sectors of 4 blocks, then (4K) sectors of 16 blocks.
        private static int SectorOf(int nBlock)
        {
            return nBlock < 128 ? nBlock / 4 : 32 + (nBlock - 128) / 16;
        }

        private static int TrailerOf(int nSector)
        {
            return nSector < 32 ? nSector * 4 + 3 : 128 + (nSector - 32) * 16 + 15;
        }

        private static CardResponseAPDU Status(int nSW)
        {
            return new CardResponseAPDU(null, (ushort)nSW);
        }
    }
}
