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
    [GuidAttribute("b7e9af50-4b62-4a51-a8c0-2bec529ce085")]
    [Microsoft.VisualBasic.ComClass(Transactions.ClassId, Transactions.InterfaceId, Transactions.EventsId)]
    [XmlTypeAttribute(Namespace = "http://epos.draneza.net/ws10")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Transactions: Transactions._Transactions
    {
        [ComVisible(true), Guid("71fc2f59-9459-42b6-9f8d-73e5b292038a")]
        public interface _Transactions
        {

            [DispIdAttribute(1)]
            SalesItem[] SalesItems
            {
                [DispId(1)] get;
                [DispId(1)] set;
            }

            [DispIdAttribute(2)]
            Settlement[] Settlements
            {
                [DispId(2)] get;
                [DispId(2)] set;
            }
        }

        public const string ClassId = "b7e9af50-4b62-4a51-a8c0-2bec529ce085";
        public const string InterfaceId = "71fc2f59-9459-42b6-9f8d-73e5b292038a";
        public const string EventsId = "9d7937d8-9aa1-41ca-978e-243c5cf04088";
        private SalesItem[] salesItemsField;

        private Settlement[] settlementsField;
        public Transactions() : base()
        {
        }

        public SalesItem[] SalesItems
        {
            get
            {
                return this.salesItemsField;
            }
            set
            {
                this.salesItemsField = value;
            }
        }

        public Settlement[] Settlements
        {
            get
            {
                return this.settlementsField;
            }
            set
            {
                this.settlementsField = value;
            }
        }
    }
}
