// Stand-in for Subsembly.SmartCard.CardCommandAPDU and CardResponseAPDU of the card terminal SDK
// (outside code): the command sent to a card and the card's answer.
using System;

namespace Subsembly.SmartCard
{
    public class CardCommandAPDU
    {
        public CardCommandAPDU(int nCLA, int nINS, int nP1, int nP2, int nLe)
        {
            CLA = (byte)nCLA;
            INS = (byte)nINS;
            P1 = (byte)nP1;
            P2 = (byte)nP2;
            Le = nLe;
            Data = new byte[0];
        }

        public CardCommandAPDU(int nCLA, int nINS, int nP1, int nP2, byte[] vbData)
            : this(nCLA, nINS, nP1, nP2, -1)
        {
            Data = vbData;
        }

        public byte CLA { get; private set; }
        public byte INS { get; private set; }
        public byte P1 { get; private set; }
        public byte P2 { get; private set; }
        /// <summary>Expected answer length; -1 when the command has none.</summary>
        public int Le { get; private set; }
        public byte[] Data { get; private set; }
    }

    public class CardResponseAPDU
    {
        private readonly byte[] m_vbData;

        public CardResponseAPDU(byte[] vbData, ushort nSW)
        {
            m_vbData = vbData ?? new byte[0];
            SW = nSW;
        }

        public ushort SW { get; private set; }

        /// <summary>A copy of the answer's data, without the status word.</summary>
        public byte[] GetData()
        {
            return (byte[])m_vbData.Clone();
        }
    }
}
