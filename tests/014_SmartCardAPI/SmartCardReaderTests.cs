using System;
using System.Collections.Generic;
using System.Text;
using AVSmartCardReader;
using Subsembly.SmartCard;
using Xunit;

namespace Tests.SmartCardAPITests
{
    /// <summary>
    /// Drives SmartCardReader over the stand-in terminal. The manager is process-wide, so every
    /// test touching it stays in this one class.
    /// </summary>
    public class SmartCardReaderTests
    {
        internal static readonly byte[] Atr1K = CardHexBytes("3B8F8001804F0CA000000306030001000000006A");
        private static readonly byte[] AtrUltralightC = CardHexBytes("3B8F8001804F0CA00000030603003A0000000051");

        /// <summary>
        /// Two hex digits make one byte, so "3B8F" gives { 0x3B, 0x8F }. An odd trailing digit is
        /// dropped. A non-hex pair makes Convert.ToByte throw FormatException.
        /// </summary>
        internal static byte[] CardHexBytes(string hex)
        {
            byte[] b = new byte[hex.Length / 2];
            for (int i = 0; i < b.Length; i++)
                b[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            return b;
        }

        /// <summary>A 1K card whose sector trailers hold keyA, with block 20 holding text.</summary>
        internal static StandInCard Classic1K(byte[] uid, byte[] keyA, string text)
        {
            // 64 blocks of 16 bytes is the 1,024 bytes of a 1K card, with every block zeroed at
            // first.
            byte[][] blocks = new byte[64][];
            for (int i = 0; i < 64; i++)
                blocks[i] = new byte[16];
            // Every fourth block (3, 7, ..., 63) is a sector trailer. Key A goes in bytes 0..5,
            // the four fixed bytes go in 6..9, and the rest stays zero.
            for (int t = 3; t < 64; t += 4)
            {
                // keyA needs at least 6 bytes, or Array.Copy throws.
                Array.Copy(keyA, blocks[t], 6);
                Array.Copy(new byte[] { 0xFF, 0x07, 0x80, 0x69 }, 0, blocks[t], 6, 4);
            }
            // text needs at least 16 characters, and only the first 16 are written. A shorter
            // string makes GetBytes throw.
            Encoding.ASCII.GetBytes(text, 0, 16, blocks[20], 0);
            return new StandInCard(Atr1K, uid, blocks);
        }

        /// <summary>
        /// Every event is logged as a string so one assertion can check both their order and their
        /// count.
        /// </summary>
        private class Events
        {
            public readonly List<string> Log = new List<string>();
            public readonly List<CardInsertedEventArgs> Inserted = new List<CardInsertedEventArgs>();
            public readonly SmartCardReader Reader = new SmartCardReader();

            public Events()
            {
                Reader.TerminalFound += (s, e) => Log.Add("found " + e.TerminalName);
                Reader.TerminalLost += (s, e) => Log.Add("lost");
                Reader.CardInserted += (s, e) => { Log.Add("inserted"); Inserted.Add(e); };
                Reader.CardRemoved += (s, e) => Log.Add("removed");
            }
        }

        /// <summary>
        /// The terminal is connected before Initialise, because Initialise throws when no terminal
        /// exists. Terminate runs in finally, so a failed test never leaves the shared manager
        /// running for the next one.
        /// </summary>
        private static void WithTerminal(string name, Action<CardTerminal, Events> body)
        {
            CardTerminal terminal = new CardTerminal(name);
            terminal.Connect();
            Events events = new Events();
            try
            {
                events.Reader.Initialise();
                body(terminal, events);
            }
            finally
            {
                events.Reader.Terminate();
                terminal.Disconnect();
            }
        }

        [Fact]
        public void Reader_Reports1KAndUltralightCCards()
        {
            WithTerminal("NXP Contactless Reader", (terminal, events) =>
            {
                terminal.Insert(Classic1K(new byte[] { 0x04, 0xA1, 0xB2, 0xC3 }, MifareKey(), "RB-0001-CC-12345"));
                terminal.Remove();

                byte[][] pages = new byte[48][];
                for (int i = 0; i < 48; i++)
                    pages[i] = new byte[4];
                pages[16] = new byte[] { 0x4E, 0x61, 0xBC, 0x00 };
                pages[17] = new byte[] { 0x00, 0x00, 0x00, 0x80 };
                terminal.Insert(new StandInCard(AtrUltralightC, new byte[] { 0x04, 0x11, 0x22, 0x33, 0x44, 0x55, 0x66 }, pages));
                terminal.Remove();
                // Disconnecting inside the body is what raises the final "lost" event.
                terminal.Disconnect();

                Assert.Equal(new[] { "found NXP Contactless Reader", "inserted", "removed", "inserted", "removed", "lost" }, events.Log);
                CardInsertedEventArgs classic = events.Inserted[0], ultralight = events.Inserted[1];
                Assert.Equal(AVCardInsertResult.avcirsReadSuccessfully, classic.Result);
                Assert.Equal("Mifare Standard 1k", classic.CardName);
                Assert.Equal("04A1B2C3", classic.UID);
                Assert.Equal("RB-0001-CC-12345", classic.ResBoardCC);
                Assert.Equal("Mifare Ultralight C", ultralight.CardName);
                Assert.Equal("04112233445566", ultralight.UID);
                // Pages 16..17 read little-endian as a signed number.
                Assert.Equal(BitConverter.ToInt64(new byte[] { 0x4E, 0x61, 0xBC, 0, 0, 0, 0, 0x80 }, 0).ToString(), ultralight.ResBoardCC);
            });
        }

        private static byte[] MifareKey()
        {
            return new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };
        }

        [Theory]
        [InlineData("inuse", AVCardInsertResult.avcirsInUse, "Card in use.")]
        [InlineData("noatr", AVCardInsertResult.avcirsUnresponsiveCard, "Unresponsive card.")]
        [InlineData("nothing", AVCardInsertResult.avcirsCantPowerUp, "Can't power up card.")]
        public void Reader_ReportsCardsItCannotActivate(string kind, AVCardInsertResult result, string error)
        {
            WithTerminal("Reader 1", (terminal, events) =>
            {
                // The blocks are left null. Each of these cards is expected to fail activation, so
                // no UID is reported.
                StandInCard card = new StandInCard(kind == "noatr" ? new byte[0] : Atr1K, new byte[] { 1, 2, 3, 4 }, new byte[4][]);
                card.InUse = kind == "inuse";
                // "nothing": a card speaking neither T=0 nor T=1.
                card.Protocol = kind == "nothing" ? (CardTypes)0 : CardTypes.T1;
                terminal.Insert(card);

                Assert.Equal(result, events.Inserted[0].Result);
                Assert.Equal(error, events.Inserted[0].Error);
                Assert.Null(events.Inserted[0].UID);
            });
        }

        [Fact]
        public void Reader_GivesEmptyResBoardCCWhenTheTransportKeyFails()
        {
            WithTerminal("Reader 2", (terminal, events) =>
            {
                // This key is not the all-0xFF key of the passing test, so reading fails. The UID
                // is still reported.
                terminal.Insert(Classic1K(new byte[] { 9, 8, 7, 6 }, new byte[] { 0xA0, 0xA1, 0xA2, 0xA3, 0xA4, 0xA5 }, "0000000000000000"));

                Assert.Equal(AVCardInsertResult.avcirsFailedToRead, events.Inserted[0].Result);
                Assert.Equal("09080706", events.Inserted[0].UID);
                Assert.Equal("", events.Inserted[0].ResBoardCC);
            });
        }

        [Fact]
        public void Reader_ReportsACardThatIsNotMifareAsNotRecognized()
        {
            WithTerminal("Reader 3", (terminal, events) =>
            {
                // This ATR matches neither Atr1K nor AtrUltralightC.
                terminal.Insert(new StandInCard(CardHexBytes("3B8F8001804F0CA0000003060300070000000000"), new byte[] { 1, 2, 3, 4 }, new byte[4][]));

                Assert.Equal(AVCardInsertResult.avcirsCardNotRecognized, events.Inserted[0].Result);
                Assert.Equal("Not a Mifare card", events.Inserted[0].Error);
            });
        }

        [Fact]
        public void Initialise_WithoutTerminal_ThrowsAndLeavesTheManagerDown()
        {
            // No terminal is connected here. The StartedUp check shows that a failed start leaves
            // the manager down.
            Exception e = Assert.Throws<Exception>(() => new SmartCardReader().Initialise());

            Assert.Equal("Unable to start up the Card Terminal Manager.", e.Message);
            Assert.StartsWith("No smart card reader", e.InnerException.Message);
            Assert.False(CardTerminalManager.Singleton.StartedUp);
        }
    }
}
