using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace LansaRen.net.draneza.epos
{
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0"), Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GuidAttribute("8f416f51-6749-4de3-9ad5-3259876c158e")]
    [Microsoft.VisualBasic.ComClass(Settlement.ClassId, Settlement.InterfaceId, Settlement.EventsId)]
    [XmlTypeAttribute(Namespace = "http://epos.draneza.net/ws10")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Settlement: Settlement._Settlement
    {
        [ComVisible(true), Guid("c19e9afd-d5e0-456a-9f69-66e0e1cc5a49")]
        public interface _Settlement
        {

            [DispIdAttribute(1)]
            string Key
            {
                [DispId(1)] get;
                [DispId(1)] set;
            }

            [DispIdAttribute(2)]
            object GetValue { [DispId(2)] get; }

            [DispIdAttribute(3)]
            string BillingID
            {
                [DispId(3)] get;
                [DispId(3)] set;
            }

            [DispIdAttribute(4)]
            DateTime Time
            {
                [DispId(4)] get;
                [DispId(4)] set;
            }

            [DispIdAttribute(5)]
            SettlementType SettlementType
            {
                [DispId(5)] get;
                [DispId(5)] set;
            }

            [DispIdAttribute(6)]
            decimal Value
            {
                [DispId(6)] get;
                [DispId(6)] set;
            }

            [DispIdAttribute(7)]
            string CurrencyCode
            {
                [DispId(7)] get;
                [DispId(7)] set;
            }

            [DispIdAttribute(8)]
            string SettlementClass
            {
                [DispId(8)] get;
                [DispId(8)] set;
            }
        }

        private string mstrKey;
        public const string ClassId = "8f416f51-6749-4de3-9ad5-3259876c158e";
        public const string InterfaceId = "c19e9afd-d5e0-456a-9f69-66e0e1cc5a49";
        public const string EventsId = "ea9cc730-37a3-4fb6-b3df-92018a1d0548";
        private string billingIDField;

        private DateTime timeField;

        private SettlementType settlementTypeField;

        private decimal valueField;

        private string currencyCodeField;

        private string settlementClassField;
        public Settlement() : base()
        {
        }

        public Settlement(string strBillingID, DateTime dteTime, SettlementType objSettlementType, string strSettlementClass, decimal decValue, string strCurrencyCode)
        {
            BillingID = strBillingID;
            Time = dteTime;
            SettlementClass = strSettlementClass;
            SettlementType = objSettlementType;
            Value = decValue;
            CurrencyCode = strCurrencyCode;
        }
        public string Key
        {
            get
            {
                return mstrKey;
            }
            set
            {
                mstrKey = value;
            }
        }

        public object GetValue
        {
            get
            {
                return Value;
            }
        }

        public static void AddCashBackContraEntries(ref Settlement[] Settlements)
        {
            int nextIndex, upperBound;
            var col = new Collection();

            foreach (var settlement in Settlements)
            {
                if (Operators.CompareString(settlement.SettlementClass, "CASHBACK", false) == 0)
                {
                    col.Add(new Settlement(settlement.BillingID, settlement.Time, settlement.SettlementType, "CASHBACKCONTRA", decimal.Multiply(settlement.Value, decimal.MinusOne), settlement.CurrencyCode));
                }
            }
            if (col.Count > 0)
            {
                nextIndex = Settlements.Length;
                upperBound = checked(nextIndex + col.Count - 1);
                Settlements = (Settlement[])Utils.CopyArray(Settlements, new Settlement[checked(upperBound + 1)]);
                foreach (Settlement currentSettlement in col)
                {
                    Settlements[nextIndex] = currentSettlement;
                    nextIndex = checked(nextIndex + 1);
                }
            }
        }

        public string BillingID
        {
            get
            {
                return this.billingIDField;
            }
            set
            {
                this.billingIDField = value;
            }
        }

        public DateTime Time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
            }
        }

        public SettlementType SettlementType
        {
            get
            {
                return this.settlementTypeField;
            }
            set
            {
                this.settlementTypeField = value;
            }
        }

        public decimal Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }

        public string SettlementClass
        {
            get
            {
                return this.settlementClassField;
            }
            set
            {
                this.settlementClassField = value;
            }
        }
    }
}
