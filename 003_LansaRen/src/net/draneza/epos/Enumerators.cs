using System;
using System.Collections;

namespace LansaRen.net.draneza.epos
{
    /// <summary>
    /// Walks a SalesItems collection by position and hands out the items (not their keys).
    /// </summary>
    public class SalesItemEnumerator : IEnumerator
    {
        /// <summary>
        /// Set only by the constructor; this enumerator reads the collection live and copies
        /// nothing.
        /// </summary>
        private SalesItems mobjItems;

        private int mintPosition;

        /// <summary>
        /// Starts before the first item, so the first MoveNext lands on position 0.
        /// </summary>
        public SalesItemEnumerator(SalesItems objItems)
        {
            this.mobjItems = objItems;
            this.mintPosition = -1;
        }

        /// <summary>
        /// Valid only after MoveNext has returned true. Before that, or after the end, position -1
        /// or Count is passed to Item.
        /// </summary>
        public object Current
        {
            get
            {
                return this.mobjItems.Item(this.mintPosition);
            }
        }

        public bool MoveNext()
        {
            // Checked, so stepping past int.MaxValue throws OverflowException instead of wrapping
            // to a negative position.
            this.mintPosition = checked(this.mintPosition + 1);
            // Count is read on every step, so items added or removed during a walk change where it
            // stops. An empty collection ends on the first call.
            return this.mintPosition < this.mobjItems.Count;
        }

        public void Reset()
        {
            this.mintPosition = -1;
        }
    }

    /// <summary>
    /// Walks a Settlements collection by position and hands out the settlements.
    /// </summary>
    public class SettlementEnumerator : IEnumerator
    {
        private Settlements mobjItems;

        private int mintPosition;

        public SettlementEnumerator(Settlements objItems)
        {
            this.mobjItems = objItems;
            this.mintPosition = -1;
        }

        public object Current
        {
            get
            {
                return this.mobjItems.Item(this.mintPosition);
            }
        }

        public bool MoveNext()
        {
            this.mintPosition = checked(this.mintPosition + 1);
            return this.mintPosition < this.mobjItems.Count;
        }

        public void Reset()
        {
            this.mintPosition = -1;
        }
    }

    /// <summary>
    /// Walks a BillTransactions collection by position and hands out the transactions.
    /// </summary>
    public class BillTransactionEnumerator : IEnumerator
    {
        private BillTransactions mobjItems;

        private int mintPosition;

        public BillTransactionEnumerator(BillTransactions objItems)
        {
            this.mobjItems = objItems;
            this.mintPosition = -1;
        }

        public object Current
        {
            get
            {
                return this.mobjItems.Item(this.mintPosition);
            }
        }

        public bool MoveNext()
        {
            this.mintPosition = checked(this.mintPosition + 1);
            return this.mintPosition < this.mobjItems.Count;
        }

        public void Reset()
        {
            this.mintPosition = -1;
        }
    }

    /// <summary>
    /// Walks a BillingStatusItems collection by position and hands out the status items.
    /// </summary>
    public class BillingStatusItemsEnumerator : IEnumerator
    {
        private BillingStatusItems mobjItems;

        private int mintPosition;

        public BillingStatusItemsEnumerator(BillingStatusItems objItems)
        {
            this.mobjItems = objItems;
            this.mintPosition = -1;
        }

        public object Current
        {
            get
            {
                return this.mobjItems.Item(this.mintPosition);
            }
        }

        public bool MoveNext()
        {
            this.mintPosition = checked(this.mintPosition + 1);
            return this.mintPosition < this.mobjItems.Count;
        }

        public void Reset()
        {
            this.mintPosition = -1;
        }
    }
}
