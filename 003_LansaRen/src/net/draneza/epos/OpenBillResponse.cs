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
    [GuidAttribute("b40c0133-9a7d-4d43-910f-3887ae76b6ac")]
    [Microsoft.VisualBasic.ComClass(OpenBillResponse.ClassId, OpenBillResponse.InterfaceId, OpenBillResponse.EventsId)]
    [XmlTypeAttribute(Namespace = "http://epos.draneza.net/ws10")]
    [ClassInterface(ClassInterfaceType.None)]
    public class OpenBillResponse: OpenBillResponse._OpenBillResponse
    {
        [ComVisible(true), Guid("0ff15de1-87e5-4112-94cb-ec0d97c133c3")]
        public interface _OpenBillResponse
        {

            [DispIdAttribute(1)]
            string BillingID
            {
                [DispId(1)] get;
                [DispId(1)] set;
            }

            [DispIdAttribute(2)]
            string Result
            {
                [DispId(2)] get;
                [DispId(2)] set;
            }

            [DispIdAttribute(3)]
            string POSErrorCode
            {
                [DispId(3)] get;
                [DispId(3)] set;
            }

            [DispIdAttribute(4)]
            string POSErrorDescription
            {
                [DispId(4)] get;
                [DispId(4)] set;
            }

            [DispIdAttribute(5)]
            string PartyName
            {
                [DispId(5)] get;
                [DispId(5)] set;
            }

            [DispIdAttribute(6)]
            short Covers
            {
                [DispId(6)] get;
                [DispId(6)] set;
            }

            [DispIdAttribute(7)]
            OrderItem[] OrderItems
            {
                [DispId(7)] get;
                [DispId(7)] set;
            }

            [DispIdAttribute(8)]
            string MealStatus
            {
                [DispId(8)] get;
                [DispId(8)] set;
            }

            [DispIdAttribute(9)]
            string TableStatus
            {
                [DispId(9)] get;
                [DispId(9)] set;
            }
        }

        public const string ClassId = "b40c0133-9a7d-4d43-910f-3887ae76b6ac";
        public const string InterfaceId = "0ff15de1-87e5-4112-94cb-ec0d97c133c3";
        public const string EventsId = "072cbfe0-b4ff-4738-b9d5-3d2fab691803";
        private string billingIDField;

        private string resultField;

        private string pOSErrorCodeField;

        private string pOSErrorDescriptionField;

        private string partyNameField;

        private short coversField;

        private OrderItem[] orderItemsField;

        private string mealStatusField;

        private string tableStatusField;
        public OpenBillResponse() : base()
        {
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

        public string Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }

        public string POSErrorCode
        {
            get
            {
                return this.pOSErrorCodeField;
            }
            set
            {
                this.pOSErrorCodeField = value;
            }
        }

        public string POSErrorDescription
        {
            get
            {
                return this.pOSErrorDescriptionField;
            }
            set
            {
                this.pOSErrorDescriptionField = value;
            }
        }

        public string PartyName
        {
            get
            {
                return this.partyNameField;
            }
            set
            {
                this.partyNameField = value;
            }
        }

        public short Covers
        {
            get
            {
                return this.coversField;
            }
            set
            {
                this.coversField = value;
            }
        }

        public OrderItem[] OrderItems
        {
            get
            {
                return this.orderItemsField;
            }
            set
            {
                this.orderItemsField = value;
            }
        }

        public string MealStatus
        {
            get
            {
                return this.mealStatusField;
            }
            set
            {
                this.mealStatusField = value;
            }
        }

        public string TableStatus
        {
            get
            {
                return this.tableStatusField;
            }
            set
            {
                this.tableStatusField = value;
            }
        }
    }
}
