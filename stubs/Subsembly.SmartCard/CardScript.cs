// Part of the card terminal stand-in (not of the SDK): when the environment variable
// SMARTCARD_TERMINAL names a card description file, CardTerminalManager.Startup attaches the
// terminal it names and then plays its cards one after the other on a background thread: each
// card is inserted, held for its hold time and removed. File format (one item a line, '#'
// starts a comment, hex digits may be spaced):
//   terminal <name>          the terminal's name
//   card [label]             starts a card; the lines below describe it
//   atr <hex>                its ATR (none: the card does not answer)
//   uid <hex>                its UID
//   block <number> <hex>     one block (16 bytes: MIFARE Classic) or page (4 bytes: Ultralight);
//                            blocks not given hold zeros
//   protocol T0|T1           its protocol (default T1)
//   inuse                    held by another application
//   hold <milliseconds>      how long it stays in the terminal (default 1000)
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Subsembly.SmartCard
{
    internal class CardScript
    {
        private readonly CardTerminal m_terminal;
        private readonly List<StandInCard> m_cards = new List<StandInCard>();
        private readonly List<int> m_holds = new List<int>();
        private readonly ManualResetEvent m_stop = new ManualResetEvent(false);
        private Thread m_thread;

        private CardScript(CardTerminal terminal)
        {
            m_terminal = terminal;
        }

        public static CardScript FromEnvironment()
        {
            string path = Environment.GetEnvironmentVariable("SMARTCARD_TERMINAL");
            if (string.IsNullOrEmpty(path))
                return null;

            CardScript script = null;
            byte[] atr = null, uid = new byte[0];
            SortedDictionary<int, byte[]> blocks = null;
            CardTypes protocol = CardTypes.T1;
            bool inUse = false;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0)
                    continue;
                string[] parts = line.Split(new char[] { ' ', '\t' }, 2);
                string rest = parts.Length > 1 ? parts[1].Trim() : "";
                switch (parts[0].ToLowerInvariant())
                {
                    case "terminal":
                        script = new CardScript(new CardTerminal(rest));
                        break;
                    case "card":
                        if (blocks != null)
                            script.AddCard(atr, uid, blocks, protocol, inUse);
                        atr = null; uid = new byte[0]; protocol = CardTypes.T1; inUse = false;
                        blocks = new SortedDictionary<int, byte[]>();
                        script.m_holds.Add(1000);
                        break;
                    case "atr": atr = CardHex.ToByteArray(rest); break;
                    case "uid": uid = CardHex.ToByteArray(rest); break;
                    case "block":
                        string[] block = rest.Split(new char[] { ' ', '\t' }, 2);
                        blocks[int.Parse(block[0])] = CardHex.ToByteArray(block[1]);
                        break;
                    case "protocol": protocol = (CardTypes)Enum.Parse(typeof(CardTypes), rest, true); break;
                    case "inuse": inUse = true; break;
                    case "hold": script.m_holds[script.m_holds.Count - 1] = int.Parse(rest); break;
                    default: throw new FormatException(path + ": unknown line: " + raw);
                }
            }
            if (blocks != null)
                script.AddCard(atr, uid, blocks, protocol, inUse);

            script.m_terminal.Connect();
            return script;
        }

        private void AddCard(byte[] atr, byte[] uid, SortedDictionary<int, byte[]> blocks, CardTypes protocol, bool inUse)
        {
            int size = 16, count = 0;
            foreach (KeyValuePair<int, byte[]> b in blocks)
            {
                size = b.Value.Length;
                count = b.Key + 1;
            }
            byte[][] memory = new byte[count][];
            for (int i = 0; i < count; i++)
                memory[i] = blocks.ContainsKey(i) ? blocks[i] : new byte[size];

            StandInCard card = new StandInCard(atr, uid, memory);
            card.Protocol = protocol;
            card.InUse = inUse;
            m_cards.Add(card);
        }

        public void Play()
        {
            m_stop.Reset();
            m_thread = new Thread(Run);
            m_thread.IsBackground = true;
            m_thread.Start();
        }

        public void Stop()
        {
            m_stop.Set();
        }

        private void Run()
        {
            for (int i = 0; i < m_cards.Count; i++)
            {
                if (m_stop.WaitOne(300))
                    return;
                m_terminal.Insert(m_cards[i]);
                if (m_stop.WaitOne(m_holds[i]))
                    return;
                m_terminal.Remove();
            }
        }
    }
}
