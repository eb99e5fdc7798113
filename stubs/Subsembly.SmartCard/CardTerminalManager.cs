// Stand-in for Subsembly.SmartCard.CardTerminalManager of the card terminal SDK (outside code):
// the process-wide manager that enlists the attached card terminals and raises their events.
// Terminals are "attached" with CardTerminal.Connect (tests) or from the card description file
// named by SMARTCARD_TERMINAL (see CardScript.cs and the README).
using System;
using System.Collections.Generic;

namespace Subsembly.SmartCard
{
    public delegate void CardTerminalEventHandler(object aSender, CardTerminalEventArgs aEventArgs);

    public class CardTerminalEventArgs : EventArgs
    {
        public CardTerminalEventArgs(CardTerminalSlot aSlot)
        {
            Slot = aSlot;
        }

        public CardTerminalSlot Slot { get; private set; }
    }

    public class CardTerminalException : Exception
    {
        public CardTerminalException(string sMessage) : base(sMessage)
        {
        }
    }

    public sealed class CardTerminalManager
    {
        private static readonly CardTerminalManager s_singleton = new CardTerminalManager();

        // Terminals attached to the system, and those the started manager has enlisted.
        private readonly List<CardTerminal> m_connected = new List<CardTerminal>();
        private readonly List<CardTerminal> m_enlisted = new List<CardTerminal>();
        private readonly object m_lock = new object();
        private CardScript m_script;

        public static CardTerminalManager Singleton
        {
            get { return s_singleton; }
        }

        public event CardTerminalEventHandler CardInsertedEvent;
        public event CardTerminalEventHandler CardRemovedEvent;
        public event CardTerminalEventHandler CardTerminalLostEvent;
        public event CardTerminalEventHandler CardTerminalFoundEvent;

        public bool StartedUp { get; private set; }

        /// <summary>
        /// Enlists every attached terminal, raising CardTerminalFoundEvent for each and
        /// CardInsertedEvent for each that already holds a card (when bRaiseEvents). Returns how
        /// many terminals were enlisted.
        /// </summary>
        public int Startup(bool bRaiseEvents)
        {
            if (StartedUp)
                throw new CardTerminalException("The card terminal manager is already started up.");

            if (m_script == null)
                m_script = CardScript.FromEnvironment();

            List<CardTerminal> found;
            lock (m_lock)
            {
                StartedUp = true;
                m_enlisted.Clear();
                m_enlisted.AddRange(m_connected);
                found = new List<CardTerminal>(m_enlisted);
            }

            if (bRaiseEvents)
            {
                foreach (CardTerminal terminal in found)
                {
                    Raise(CardTerminalFoundEvent, terminal);
                    if (terminal.Slot.Card != null)
                        Raise(CardInsertedEvent, terminal);
                }
            }

            if (m_script != null)
                m_script.Play();

            return found.Count;
        }

        public void Shutdown()
        {
            if (m_script != null)
                m_script.Stop();
            lock (m_lock)
            {
                StartedUp = false;
                m_enlisted.Clear();
            }
        }

        public void DelistCardTerminal(CardTerminal aCardTerminal)
        {
            lock (m_lock)
            {
                m_enlisted.Remove(aCardTerminal);
            }
        }

        internal void OnConnected(CardTerminal terminal)
        {
            bool raise;
            lock (m_lock)
            {
                m_connected.Add(terminal);
                raise = StartedUp;
                if (raise)
                    m_enlisted.Add(terminal);
            }
            if (raise)
                Raise(CardTerminalFoundEvent, terminal);
        }

        internal void OnDisconnected(CardTerminal terminal)
        {
            bool raise;
            lock (m_lock)
            {
                m_connected.Remove(terminal);
                raise = m_enlisted.Contains(terminal);
            }
            // The handler is expected to delist the terminal, as the SDK leaves that to it.
            if (raise)
                Raise(CardTerminalLostEvent, terminal);
        }

        internal void OnCardInserted(CardTerminal terminal)
        {
            if (IsEnlisted(terminal))
                Raise(CardInsertedEvent, terminal);
        }

        internal void OnCardRemoved(CardTerminal terminal)
        {
            if (IsEnlisted(terminal))
                Raise(CardRemovedEvent, terminal);
        }

        private bool IsEnlisted(CardTerminal terminal)
        {
            lock (m_lock)
            {
                return m_enlisted.Contains(terminal);
            }
        }

        private void Raise(CardTerminalEventHandler handler, CardTerminal terminal)
        {
            if (handler != null)
                handler(terminal, new CardTerminalEventArgs(terminal.Slot));
        }
    }
}
