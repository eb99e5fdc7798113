/*
 * One settlement entry against a bill, with its time, type, value and currency. Its class is
 * limited by the SettlementClass setter to four exact strings.
 */
using System;
using Microsoft.VisualBasic;

namespace Draneza.EPOS.BaseClasses
{
    public sealed class Settlement
    {
        public string BillingID;
        public DateTime Time;
        /// <summary>
        /// Backing field for SettlementClass. It starts as SETTLEMENT, so an object built without a
        /// class still holds an accepted value.
        /// </summary>
        private string mstrSettlementClass;
        public SettlementType SettlementType;
        public decimal Value;
        public string CurrencyCode;

        public Settlement()
        {
            mstrSettlementClass = "SETTLEMENT";
            SettlementType = new SettlementType();
        }

        /// <summary>
        /// SettlementClass is set through the property, so an unaccepted strSettlementClass makes
        /// this constructor throw.
        /// </summary>
        public Settlement(string strBillingID, DateTime dteTime, SettlementType objSettlementType, string strSettlementClass, decimal decValue, string strCurrencyCode)
        {
            mstrSettlementClass = "SETTLEMENT";
            SettlementType = new SettlementType();
            BillingID = strBillingID;
            Time = dteTime;
            SettlementClass = strSettlementClass;
            SettlementType = objSettlementType;
            Value = decValue;
            CurrencyCode = strCurrencyCode;
        }

        public string SettlementClass
        {
            get
            {
                return mstrSettlementClass;
            }
            set
            {
                // A null value falls to the default branch and throws. Matching is exact and
                // case-sensitive, so "refund" in lower case is rejected with a plain
                // System.Exception.
                switch (value ?? "")
                {
                    case "SETTLEMENT":
                    case "REFUND":
                    case "CASHBACK":
                    case "CASHBACKCONTRA":
                        {
                            mstrSettlementClass = value;
                            break;
                        }

                    default:
                        {
                            throw new Exception("Invalid Settlement Class. This should be either: SETTLEMENT, REFUND, CASHBACK or CASHBACKCONTRA");
                        }
                }
            }
        }
    }
}
