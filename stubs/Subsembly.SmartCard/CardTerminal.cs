// Stand-in for the card terminal of the card terminal SDK (outside code, a device): a named
// terminal with one slot. Connect/Disconnect attach it to and detach it from the system;
// Insert/Remove put a StandInCard in and take it out. Each raises the manager's event.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Subsembly.SmartCard
{
    [Flags]
    public enum CardTypes
    {
        T0 = 1,
        T1 = 2
    }

    public enum CardActivationResult
    {
        Success,
        NoCard,
        UnresponsiveCard,
        InUse,
        /// <summary>The card speaks none of the protocols asked for.</summary>
        UnsupportedCard
    }

    public class CardTerminal
    {
        public CardTerminal(string sName)
        {
            Name = sName;
            Slot = new CardTerminalSlot(this);
        }

        public string Name { get; private set; }

        public CardTerminalSlot Slot { get; private set; }

        public void Connect()
        {
            CardTerminalManager.Singleton.OnConnected(this);
        }

        public void Disconnect()
        {
            CardTerminalManager.Singleton.OnDisconnected(this);
        }

        public void Insert(StandInCard aCard)
        {
            Slot.Card = aCard;
            aCard.PowerUp();
            CardTerminalManager.Singleton.OnCardInserted(this);
        }

        public void Remove()
        {
            Slot.Card = null;
            CardTerminalManager.Singleton.OnCardRemoved(this);
        }
    }

    public class CardTerminalSlot
    {
        private readonly object m_transaction = new object();
        private CardHandle m_handle;

        // Keys loaded into the reader (PC/SC Load Key), by key number.
        internal readonly Dictionary<int, byte[]> Keys = new Dictionary<int, byte[]>();

        internal CardTerminalSlot(CardTerminal aTerminal)
        {
            CardTerminal = aTerminal;
        }

        internal StandInCard Card { get; set; }

        public CardTerminal CardTerminal { get; private set; }

        public string CardTerminalName
        {
            get { return CardTerminal.Name; }
        }

        /// <summary>
        /// Powers the card up and opens a handle to it. A card held by another application, or
        /// still held through an undisposed handle, is in use.
        /// </summary>
        public CardHandle AcquireCard(CardTypes nCardTypes, out CardActivationResult nResult)
        {
            StandInCard card = Card;
            if (card == null)
                nResult = CardActivationResult.NoCard;
            else if (card.InUse || (m_handle != null && !m_handle.Disposed))
                nResult = CardActivationResult.InUse;
            else if (card.ATR == null || card.ATR.Length == 0)
                nResult = CardActivationResult.UnresponsiveCard;
            else if ((card.Protocol & nCardTypes) == 0)
                nResult = CardActivationResult.UnsupportedCard;
            else
                nResult = CardActivationResult.Success;

            if (nResult != CardActivationResult.Success)
                return null;

            m_handle = new CardHandle(this, card);
            return m_handle;
        }

        public void BeginTransaction()
        {
            Monitor.Enter(m_transaction);
        }

        public void EndTransaction()
        {
            Monitor.Exit(m_transaction);
        }
    }

    public class CardHandle : IDisposable
    {
        private readonly StandInCard m_card;

        internal CardHandle(CardTerminalSlot aSlot, StandInCard aCard)
        {
            Slot = aSlot;
            m_card = aCard;
        }

        public CardTerminalSlot Slot { get; private set; }

        internal bool Disposed { get; private set; }

        public byte[] GetATR()
        {
            CheckCard();
            return (byte[])m_card.ATR.Clone();
        }

        public CardResponseAPDU SendCommand(CardCommandAPDU aCommand)
        {
            CheckCard();
            return m_card.Answer(aCommand, Slot);
        }

        public void Dispose()
        {
            Disposed = true;
        }

        private void CheckCard()
        {
            if (Disposed)
                throw new CardTerminalException("The card handle is disposed.");
            if (Slot.Card != m_card)
                throw new CardTerminalException("The card was removed from " + Slot.CardTerminalName + ".");
        }
    }
}
