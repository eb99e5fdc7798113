/*
 * Defines COM-visible billing types: two keyed collections and a bill record. BillingStatusItems
 * holds BillingStatusItem objects and BillTransactions holds BillTransaction objects, and both are
 * built on NameObjectCollectionBase. Each collection files an item under the item's own Key when
 * Add is called, so a BillTransaction is later found by the BillingID it had at that moment. Each
 * BillTransaction owns one SalesItems and one Settlements collection, created with it. The nested
 * interfaces fix the dispatch IDs that late-bound COM clients call through.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace LansaRen.net.draneza.epos
{
    /// <summary>
    /// ClassInterfaceType.None stops an automatic class interface from being generated, so COM
    /// clients see only the members declared on the nested _BillingStatusItems interface, with its
    /// fixed dispatch IDs.
    /// </summary>
    [Guid("8771298d-24dc-4c77-8efc-d26de2f04808"), ComClass(ClassId, InterfaceId, EventsId), ClassInterface(ClassInterfaceType.None)]
    public class BillingStatusItems : NameObjectCollectionBase, BillingStatusItems._BillingStatusItems
    {

        public const string ClassId = "8771298d-24dc-4c77-8efc-d26de2f04808";

        public const string InterfaceId = "428ca56d-f3b0-42f0-aed9-e5d68f763dec";

        public const string EventsId = "2fb6db77-65eb-4c20-8c62-e02be8a50fa8";

        private long mlngCounter;

        public BillingStatusItems() : 
                base()
        {
            this.mlngCounter = 0L;
        }

        public IEnumerator GetEnumerator()
        {
            return new BillingStatusItemsEnumerator(this);
        }

        public virtual BillingStatusItem Add(BillingStatusItem Value)
        {
            // The name is read from Value.Key once, here; changing the item's key afterwards does
            // not re-file it. A null Value throws NullReferenceException. The base class accepts a
            // repeated key as a second entry instead of replacing the first.
            base.BaseAdd(Value.Key, Value);
            return Value;
        }

        public BillingStatusItem Item(string strKey)
        {
            // The base lookup ignores case by default and returns null when no entry has this key.
            // When a key was added twice, it returns the entry added first.
            return ((BillingStatusItem)(base.BaseGet(strKey)));
        }

        public BillingStatusItem Item(int Index)
        {
            // Index is zero-based in insertion order. An index below zero or at or past Count
            // throws ArgumentOutOfRangeException instead of returning null.
            return ((BillingStatusItem)(base.BaseGet(Index)));
        }

        public override int Count
        {
            get
            {
                // Counts every entry, including entries added under a repeated key. Two adds with
                // the same key give a Count of 2.
                return base.Count;
            }
        }
        [Guid("428ca56d-f3b0-42f0-aed9-e5d68f763dec")]
        [ComVisible(true)]
        public interface _BillingStatusItems
        {
            /// <summary>
            /// Dispatch ID -4 is the COM enumerator slot, which lets script and VB clients walk the
            /// collection with For Each.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(-4)]
            System.Collections.IEnumerator GetEnumerator();

            [System.Runtime.InteropServices.DispIdAttribute(2)]
            BillingStatusItem Add(BillingStatusItem Value);

            [System.Runtime.InteropServices.DispIdAttribute(3)]
            BillingStatusItem Item(string strKey);

            [System.Runtime.InteropServices.DispIdAttribute(4)]
            BillingStatusItem Item(int Index);

            [System.Runtime.InteropServices.DispIdAttribute(5)]
            int Count
            {
                [System.Runtime.InteropServices.DispIdAttribute(5)]
                get;
            }
        }

    }
}

namespace LansaRen.net.draneza.epos
{
    /// <summary>
    /// As with BillingStatusItems, only the members of the nested _BillTransactions interface are
    /// exposed to COM.
    /// </summary>
    [Guid("926079fc-3f00-479c-a732-da25159bcd39"), ComClass(ClassId, InterfaceId, EventsId), ClassInterface(ClassInterfaceType.None)]
    public class BillTransactions : NameObjectCollectionBase, BillTransactions._BillTransactions
    {

        public const string ClassId = "926079fc-3f00-479c-a732-da25159bcd39";

        public const string InterfaceId = "8d034181-424e-402b-9893-83adbda27609";

        public const string EventsId = "d3ca153b-ec7a-47b3-a2b2-2aa037516f63";

        private long mlngCounter;

        public BillTransactions() : 
                base()
        {
            this.mlngCounter = 0L;
        }

        public IEnumerator GetEnumerator()
        {
            return new BillTransactionEnumerator(this);
        }

        public virtual BillTransaction Add(BillTransaction Value)
        {
            // The key is the transaction's BillingID as it stands now, so set BillingID before
            // Add. An unset BillingID files the item under a null key, and Item(string) can then
            // find it only by null.
            base.BaseAdd(Value.Key, Value);
            return Value;
        }

        public BillTransaction Item(string strKey)
        {
            return ((BillTransaction)(base.BaseGet(strKey)));
        }

        public BillTransaction Item(int Index)
        {
            return ((BillTransaction)(base.BaseGet(Index)));
        }

        public override int Count
        {
            get
            {
                return base.Count;
            }
        }
        [Guid("8d034181-424e-402b-9893-83adbda27609")]
        [ComVisible(true)]
        public interface _BillTransactions
        {
            [System.Runtime.InteropServices.DispIdAttribute(-4)]
            System.Collections.IEnumerator GetEnumerator();

            [System.Runtime.InteropServices.DispIdAttribute(2)]
            BillTransaction Add(BillTransaction Value);

            [System.Runtime.InteropServices.DispIdAttribute(3)]
            BillTransaction Item(string strKey);

            [System.Runtime.InteropServices.DispIdAttribute(4)]
            BillTransaction Item(int Index);

            [System.Runtime.InteropServices.DispIdAttribute(5)]
            int Count
            {
                [System.Runtime.InteropServices.DispIdAttribute(5)]
                get;
            }
        }

    }
}

namespace LansaRen.net.draneza.epos
{
    [Guid("5377195d-9766-4cac-a818-1118e99f6e17"), ComClass(ClassId, InterfaceId, EventsId), ClassInterface(ClassInterfaceType.None)]
    public class BillTransaction : BillTransaction._BillTransaction
    {
        public const string ClassId = "5377195d-9766-4cac-a818-1118e99f6e17";

        public const string InterfaceId = "3230136a-d203-4002-8c6c-f76ca62aa25f";

        public const string EventsId = "b6bb9876-305e-48f0-a6fe-763701d23d62";

        private string mstrBillingID;

        private SalesItems mobjSalesItems;

        private Settlements mobjSettlements;

        /// <summary>
        /// Both child collections are created here and have no setters, so SalesItems and
        /// Settlements never return null. Callers fill them through the collections' own methods.
        /// </summary>
        public BillTransaction()
        {
            this.mobjSalesItems = new SalesItems();
            this.mobjSettlements = new Settlements();
        }

        /// <summary>
        /// Returns the same field as BillingID and exists so the BillTransactions collection can
        /// key entries uniformly; it is null until BillingID is assigned.
        /// </summary>
        public string Key
        {
            get
            {
                return this.mstrBillingID;
            }
        }

        public string BillingID
        {
            get
            {
                return this.mstrBillingID;
            }
            set
            {
                this.mstrBillingID = value;
            }
        }

        public SalesItems SalesItems
        {
            get
            {
                return this.mobjSalesItems;
            }
        }

        public Settlements Settlements
        {
            get
            {
                return this.mobjSettlements;
            }
        }
        [Guid("3230136a-d203-4002-8c6c-f76ca62aa25f")]
        [ComVisible(true)]
        public interface _BillTransaction
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            string Key
            {
                [System.Runtime.InteropServices.DispIdAttribute(1)]
                get;
            }

            [System.Runtime.InteropServices.DispIdAttribute(2)]
            string BillingID
            {
                [System.Runtime.InteropServices.DispIdAttribute(2)]
                get;
                [System.Runtime.InteropServices.DispIdAttribute(2)]
                set;
            }

            /// <summary>
            /// Exposed to COM as read-only, so clients can change the contents of the collection
            /// but cannot swap in another one.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            SalesItems SalesItems
            {
                [System.Runtime.InteropServices.DispIdAttribute(3)]
                get;
            }

            [System.Runtime.InteropServices.DispIdAttribute(4)]
            Settlements Settlements
            {
                [System.Runtime.InteropServices.DispIdAttribute(4)]
                get;
            }
        }

    }
}
