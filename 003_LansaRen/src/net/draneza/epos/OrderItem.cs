using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace LansaRen.net.draneza.epos
{
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0"), Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GuidAttribute("4d6270ac-b688-42c6-9674-121340f6971c")]
    [Microsoft.VisualBasic.ComClass(OrderItem.ClassId, OrderItem.InterfaceId, OrderItem.EventsId)]
    [XmlTypeAttribute(Namespace = "http://epos.draneza.net/ws10")]
    [ClassInterface(ClassInterfaceType.None)]
    public class OrderItem: OrderItem._OrderItem
    {
        [ComVisible(true), Guid("eb8e9dd0-5d94-457f-956b-4ed7705d72e6")]
        public interface _OrderItem
        {

            [DispIdAttribute(1)]
            object GetPrice {[DispId(1)] get; }
            [DispIdAttribute(2)]
            object GetQuantity {[DispId(2)] get; }
            [DispIdAttribute(3)]
            object GetTotalPrice {[DispId(3)] get; }
            [DispIdAttribute(4)]
            string DescriptionAndQuantity {[DispId(4)] get; }

            [DispIdAttribute(5)]
            string Item
            {
                [DispId(5)] get;
                [DispId(5)] set;
            }

            [DispIdAttribute(6)]
            string CategoryOrder
            {
                [DispId(6)] get;
                [DispId(6)] set;
            }

            [DispIdAttribute(7)]
            string CategoryDescription
            {
                [DispId(7)] get;
                [DispId(7)] set;
            }

            [DispIdAttribute(8)]
            string ListOrder
            {
                [DispId(8)] get;
                [DispId(8)] set;
            }

            [DispIdAttribute(9)]
            decimal Quantity
            {
                [DispId(9)] get;
                [DispId(9)] set;
            }

            [DispIdAttribute(10)]
            decimal Price
            {
                [DispId(10)] get;
                [DispId(10)] set;
            }

            [DispIdAttribute(11)]
            string CurrencyCode
            {
                [DispId(11)] get;
                [DispId(11)] set;
            }
        }

        public const string ClassId = "4d6270ac-b688-42c6-9674-121340f6971c";
        public const string InterfaceId = "eb8e9dd0-5d94-457f-956b-4ed7705d72e6";
        public const string EventsId = "700ccdc5-dda3-4b88-856f-2eac98e9beb1";
        private string itemField;

        private string categoryOrderField;

        private string categoryDescriptionField;

        private string listOrderField;

        private decimal quantityField;

        private decimal priceField;

        private string currencyCodeField;
        public OrderItem() : base()
        {
        }

        public object GetPrice
        {
            get
            {
                return Price;
            }
        }

        public object GetQuantity
        {
            get
            {
                return Quantity;
            }
        }

        public object GetTotalPrice
        {
            get
            {
                if (decimal.Compare(Price, decimal.Zero) < 0 & decimal.Compare(Quantity, decimal.Zero) < 0)
                {
                    return decimal.Multiply(Price, System.Math.Abs(Quantity));
                }
                else
                {
                    return decimal.Multiply(Price, Quantity);
                }
            }
        }

        public string DescriptionAndQuantity
        {
            get
            {
                return Item + " x " + Conversions.ToString(this.Quantity);
            }
        }

        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        public string CategoryOrder
        {
            get
            {
                return this.categoryOrderField;
            }
            set
            {
                this.categoryOrderField = value;
            }
        }

        public string CategoryDescription
        {
            get
            {
                return this.categoryDescriptionField;
            }
            set
            {
                this.categoryDescriptionField = value;
            }
        }

        public string ListOrder
        {
            get
            {
                return this.listOrderField;
            }
            set
            {
                this.listOrderField = value;
            }
        }

        public decimal Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        public decimal Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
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
    }
}
