using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
namespace LansaRen.net.draneza.epos
{
    /// <summary>
    /// Request to open a bill at a table: covers, notes, vacate time, deposit, the servers
    /// assigned and the diners.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0"), Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GuidAttribute("a122f373-aa7d-49bd-ae02-4db43c30d35a")]
    [Microsoft.VisualBasic.ComClass(OpenBillRequest.ClassId, OpenBillRequest.InterfaceId, OpenBillRequest.EventsId)]
    [XmlTypeAttribute(Namespace = "http://epos.draneza.net/ws10")]
    [ClassInterface(ClassInterfaceType.None)]
    public class OpenBillRequest: OpenBillRequest._OpenBillRequest
    {
        [ComVisible(true), Guid("0fd9793e-67c1-4f10-8aa9-cf74998f921a")]
        public interface _OpenBillRequest
        {
            [DispIdAttribute(1)]
            Table Table
            {
                [DispId(1)] get;
                [DispId(1)] set;
            }
            [DispIdAttribute(2)]
            string Details
            {
                [DispId(2)] get;
                [DispId(2)] set;
            }
            [DispIdAttribute(3)]
            short Covers
            {
                [DispId(3)] get;
                [DispId(3)] set;
            }
            [DispIdAttribute(4)]
            string Notes
            {
                [DispId(4)] get;
                [DispId(4)] set;
            }
            [DispIdAttribute(5)]
            string FormattedNotes
            {
                [DispId(5)] get;
                [DispId(5)] set;
            }
            [DispIdAttribute(6)]
            DateTime VacateTime
            {
                [DispId(6)] get;
                [DispId(6)] set;
            }
            [DispIdAttribute(7)]
            decimal DepositPaid
            {
                [DispId(7)] get;
                [DispId(7)] set;
            }
            [DispIdAttribute(8)]
            short InclusiveCovers
            {
                [DispId(8)] get;
                [DispId(8)] set;
            }
            [DispIdAttribute(9)]
            Server[] AssignedServers
            {
                [DispId(9)] get;
                [DispId(9)] set;
            }
            [DispIdAttribute(10)]
            Diner[] Diners
            {
                [DispId(10)] get;
                [DispId(10)] set;
            }
        }
        public const string ClassId = "a122f373-aa7d-49bd-ae02-4db43c30d35a";
        public const string InterfaceId = "0fd9793e-67c1-4f10-8aa9-cf74998f921a";
        public const string EventsId = "536b922a-c7bf-46ec-b7d6-44ca83054225";
        private Table tableField;
        private string detailsField;
        private short coversField;
        private string notesField;
        private string formattedNotesField;
        private DateTime vacateTimeField;
        private decimal depositPaidField;
        private short inclusiveCoversField;
        private Server[] assignedServersField;
        private Diner[] dinersField;
        public OpenBillRequest() : base()
        {
        }
        public Table Table
        {
            get
            {
                return this.tableField;
            }
            set
            {
                this.tableField = value;
            }
        }
        public string Details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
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
        public string Notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
            }
        }
        public string FormattedNotes
        {
            get
            {
                return this.formattedNotesField;
            }
            set
            {
                this.formattedNotesField = value;
            }
        }
        public DateTime VacateTime
        {
            get
            {
                return this.vacateTimeField;
            }
            set
            {
                this.vacateTimeField = value;
            }
        }
        public decimal DepositPaid
        {
            get
            {
                return this.depositPaidField;
            }
            set
            {
                this.depositPaidField = value;
            }
        }
        public short InclusiveCovers
        {
            get
            {
                return this.inclusiveCoversField;
            }
            set
            {
                this.inclusiveCoversField = value;
            }
        }
        public Server[] AssignedServers
        {
            get
            {
                return this.assignedServersField;
            }
            set
            {
                this.assignedServersField = value;
            }
        }
        public Diner[] Diners
        {
            get
            {
                return this.dinersField;
            }
            set
            {
                this.dinersField = value;
            }
        }
    }
}
