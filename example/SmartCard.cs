using System;
using AVSmartCardReader;

namespace Example
{
    /// <summary>smartcard: prints the reader's events until Enter (terminal and cards: SMARTCARD_TERMINAL, see README)</summary>
    internal static class SmartCard
    {
        public static void Run(string[] args)
        {
            var reader = new SmartCardReader();
            // The handlers are attached before Initialise, so events raised while it runs are
            // printed too.
            reader.TerminalFound += (s, e) => Console.WriteLine("TerminalFound: " + e.TerminalName);
            reader.TerminalLost += (s, e) => Console.WriteLine("TerminalLost");
            reader.CardInserted += (s, e) => Console.WriteLine("CardInserted: Result=" + e.Result + " Error=" + e.Error
                + " CardName=" + e.CardName + " UID=" + e.UID + " ResBoardCC=" + e.ResBoardCC);
            reader.CardRemoved += (s, e) => Console.WriteLine("CardRemoved");
            reader.Initialise();
            Console.WriteLine("press Enter to stop");
            // If input is closed, ReadLine returns null at once and the reader is terminated
            // straight away.
            Console.ReadLine();
            reader.Terminate();
            Console.WriteLine("terminated");
        }
    }
}
