using System;
using SmartCardAPI.CardModule.CLICS;
using SmartCardAPI.CardModule.MifareCard;
using Subsembly.SmartCard;
using Xunit;

namespace Tests.SmartCardAPITests
{
    public class MifareCardTests
    {
        // Sector trailer bytes 6..8 and the conditions they hold for blocks 0..3.
        [Theory]
        [InlineData(new byte[] { 0xFF, 0x07, 0x80 }, new byte[] { 0, 0, 0, 1 })]
        [InlineData(new byte[] { 0x78, 0x77, 0x88 }, new byte[] { 4, 4, 4, 3 })]
        [InlineData(new byte[] { 0x7F, 0x07, 0x88 }, new byte[] { 0, 0, 0, 3 })]
        public void AccessConditions_GetStringifyAndSetBackToTheSameBytes(byte[] accessBits, byte[] conditions)
        {
            // rebuilt starts all zero, so setting the four blocks' conditions must produce all
            // three bytes, inverted copies included, to equal the input.
            byte[] rebuilt = new byte[3];
            for (int block = 0; block < 4; block++)
            {
                byte ac = MifareCardAccessCondition.GetAccessCondition(accessBits, block);
                Assert.Equal(conditions[block], ac);
                // Passed by ref, so the test keeps whatever array the call leaves.
                MifareCardAccessCondition.SetAccessCondition(ref rebuilt, ac, block);
            }

            Assert.Equal(accessBits, rebuilt);
            string text = MifareCardAccessCondition.Stringify(accessBits);
            // Each condition is written as three binary digits, for example 4 as "100" and 3 as
            // "011".
            Assert.Contains("Data[2]: " + Convert.ToString(conditions[2], 2).PadLeft(3, '0') + " - ", text);
            Assert.Contains("Sector Trailer: " + Convert.ToString(conditions[3], 2).PadLeft(3, '0') + " - ", text);
        }

        [Fact]
        public void AccessConditions_RejectBrokenInverseAndWrongLength()
        {
            // Block 0's inverted copy of C1 (bit 16) flipped.
            Assert.Equal(MIFARE_AC_ADMIN.INVALID, MifareCardAccessCondition.GetAccessCondition(new byte[] { 0xFE, 0x07, 0x80 }, 0));
            Assert.StartsWith("Data[0]: Invalid access condition.", MifareCardAccessCondition.Stringify(new byte[] { 0xFE, 0x07, 0x80 }));
            // The access bits must be exactly three bytes.
            Assert.Throws<ArgumentException>(() => MifareCardAccessCondition.Stringify(new byte[] { 0xFF, 0x07 }));
        }

        [Fact]
        public void ManufacturerBlock_SplitsBlock0AfterAuthentication()
        {
            StandInCard card = SmartCardReaderTests.Classic1K(new byte[] { 0x04, 0xA1, 0xB2, 0xC3 }, MIFARE.TRANSPORT_KEY_NXP, "................");
            // Going by the expected text, bytes 0..3 are the serial number and 4..15 the
            // manufacturer data. Within the manufacturer data, byte 5 is the SAK and bytes 6..7
            // the ATQA.
            card.Blocks[0] = SmartCardReaderTests.CardHexBytes("04A1B2C3D40804006263646566676869");
            CardTerminal terminal = new CardTerminal("Desk reader");
            terminal.Insert(card);
            CardActivationResult result;
            using (CardHandle handle = terminal.Slot.AcquireCard(CardTypes.T0 | CardTypes.T1, out result))
            {
                ClicsCardEdge edge = new ClicsCardEdge(handle);
                // Before a key is loaded and block 0 authenticated, building the block throws
                // ArgumentNullException.
                Assert.Throws<ArgumentNullException>(() => new MifareCardManufacturerBlock(edge));

                Assert.True(edge.LoadKey(0x00, 0x00, MIFARE.TRANSPORT_KEY_NXP));
                // 0x60 is MIFARE's key A authentication.
                Assert.True(edge.Authenticate(0, 0x60, 0x00));
                MifareCardManufacturerBlock block = new MifareCardManufacturerBlock(edge);

                Assert.Equal(new byte[] { 0x04, 0xA1, 0xB2, 0xC3 }, block.serialNumber);
                Assert.Equal(
                    "Mifare manufacturer block: (WORK IN PROGRESS)\nserial number: 04A1B2C3\n" +
                    "manufacturer data: D40804006263646566676869\nSAK:  08\nATQA: 0400", block.ToString());
            }
        }
    }
}
