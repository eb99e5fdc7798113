// Stand-in for SmartCardAPI.CardModule.CLICS.ClicsCardEdge, the card vendor's contactless card
// module (outside code): it names the card from the PC/SC part 3 ATR and reaches the card's
// memory through the PC/SC storage-card commands (Get Data, Load Key, General Authenticate,
// Read Binary) sent over the card handle.
using System;
using Subsembly.SmartCard;

namespace SmartCardAPI.CardModule.CLICS
{
    public class ClicsCardEdge
    {
        private readonly CardHandle m_card;

        public ClicsCardEdge(CardHandle aCard)
        {
            m_card = aCard;
            ERROR = "";
            ReadATR(aCard.GetATR());

            CardResponseAPDU uid = Send(new CardCommandAPDU(0xFF, 0xCA, 0x00, 0x00, 0x00));
            UID = uid == null ? new byte[0] : uid.GetData();
        }

        public string CardName { get; private set; }

        public string Standard { get; private set; }

        public byte[] UID { get; private set; }

        /// <summary>The last error, as the status word the card answered with.</summary>
        public string ERROR { get; private set; }

        public string GetVersion()
        {
            return "CLICS card edge (stand-in) 1.0";
        }

        /// <summary>Loads a 6-byte key into the reader under nKeyNumber.</summary>
        public bool LoadKey(int nKeyStructure, int nKeyNumber, byte[] vbKey)
        {
            return Send(new CardCommandAPDU(0xFF, 0x82, nKeyStructure, nKeyNumber, vbKey)) != null;
        }

        /// <summary>Authenticates the sector of nBlock with key type 0x60 (A) or 0x61 (B).</summary>
        public bool Authenticate(int nBlock, int nKeyType, int nKeyNumber)
        {
            byte[] data = new byte[] { 0x01, (byte)(nBlock >> 8), (byte)nBlock, (byte)nKeyType, (byte)nKeyNumber };
            return Send(new CardCommandAPDU(0xFF, 0x86, 0x00, 0x00, data)) != null;
        }

        /// <summary>Reads nLength bytes from nBlock on; null on failure (see ERROR).</summary>
        public byte[] Read(int nBlock, int nLength)
        {
            CardResponseAPDU response = Send(new CardCommandAPDU(0xFF, 0xB0, nBlock >> 8, nBlock & 0xFF, nLength));
            return response == null ? null : response.GetData();
        }

        private CardResponseAPDU Send(CardCommandAPDU aCommand)
        {
            CardResponseAPDU response = m_card.SendCommand(aCommand);
            if (response.SW == 0x9000)
                return response;
            ERROR = "SW " + response.SW.ToString("X4");
            return null;
        }

        // PC/SC part 3 ATR: 3B 8F 80 01, then historical bytes 80 4F 0C, RID A0 00 00 03 06,
        // the standard byte, the two card name bytes and four RFU bytes, then TCK.
        private void ReadATR(byte[] vbATR)
        {
            byte[] rid = new byte[] { 0x4F, 0x0C, 0xA0, 0x00, 0x00, 0x03, 0x06 };
            CardName = "Unknown card";
            Standard = "Unknown standard";
            for (int i = 0; i + rid.Length + 3 <= vbATR.Length; i++)
            {
                if (!CardHex.IsEqual(vbATR, i, rid, 0, rid.Length))
                    continue;
                int standard = vbATR[i + rid.Length];
                int name = (vbATR[i + rid.Length + 1] << 8) | vbATR[i + rid.Length + 2];
                Standard = StandardName(standard);
                CardName = CardNameOf(name);
                return;
            }
        }

        private static string StandardName(int nStandard)
        {
            switch (nStandard)
            {
                case 0x03: return "ISO 14443 A, part 3";
                case 0x07: return "ISO 14443 B, part 3";
                case 0x0B: return "ISO 15693, part 3";
                default: return "Standard 0x" + nStandard.ToString("X2");
            }
        }

        private static string CardNameOf(int nName)
        {
            switch (nName)
            {
                case 0x0001: return "Mifare Standard 1k";
                case 0x0002: return "Mifare Standard 4k";
                case 0x0003: return "Mifare Ultralight";
                case 0x0026: return "Mifare Mini";
                case 0x003A: return "Mifare Ultralight C";
                default: return "Card 0x" + nName.ToString("X4");
            }
        }
    }
}
