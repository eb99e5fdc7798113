namespace LansaRen.net.draneza.epos {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Client of the vendor EPOS web service (SOAP 1.1, document/literal). Each operation has an
    /// ...MS twin that takes a POSLocator first, naming the restaurant on a multi-site POS. The
    /// Url is set by the caller; there is no default address.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VendorEPOSWSSoap", Namespace="http://epos.draneza.net/ws10")]
    public partial class VendorEPOSWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public VendorEPOSWS() {
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://epos.draneza.net/ws10/GetTables", RequestNamespace="http://epos.draneza.net/ws10", ResponseNamespace="http://epos.draneza.net/ws10", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TableResults GetTables() {
            object[] results = this.Invoke("GetTables", new object[0]);
            return ((TableResults)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://epos.draneza.net/ws10/GetTablesMS", RequestNamespace="http://epos.draneza.net/ws10", ResponseNamespace="http://epos.draneza.net/ws10", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TableResults GetTablesMS(POSLocator POSLocator) {
            object[] results = this.Invoke("GetTablesMS", new object[] {
                    POSLocator});
            return ((TableResults)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://epos.draneza.net/ws10/GetServers", RequestNamespace="http://epos.draneza.net/ws10", ResponseNamespace="http://epos.draneza.net/ws10", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Server[] GetServers() {
            object[] results = this.Invoke("GetServers", new object[0]);
            return ((Server[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://epos.draneza.net/ws10/GetServersMS", RequestNamespace="http://epos.draneza.net/ws10", ResponseNamespace="http://epos.draneza.net/ws10", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Server[] GetServersMS(POSLocator POSLocator) {
            object[] results = this.Invoke("GetServersMS", new object[] {
                    POSLocator});
            return ((Server[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://epos.draneza.net/ws10/GetTransactions", RequestNamespace="http://epos.draneza.net/ws10", ResponseNamespace="http://epos.draneza.net/ws10", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Transactions GetTransactions(string[] BillingIDs) {
            object[] results = this.Invoke("GetTransactions", new object[] {
                    BillingIDs});
            return ((Transactions)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://epos.draneza.net/ws10/GetTransactionsMS", RequestNamespace="http://epos.draneza.net/ws10", ResponseNamespace="http://epos.draneza.net/ws10", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Transactions GetTransactionsMS(POSLocator POSLocator, string[] BillingIDs) {
            object[] results = this.Invoke("GetTransactionsMS", new object[] {
                    POSLocator, BillingIDs});
            return ((Transactions)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://epos.draneza.net/ws10/GetBillDetails", RequestNamespace="http://epos.draneza.net/ws10", ResponseNamespace="http://epos.draneza.net/ws10", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BillDetails GetBillDetails(string BillingID) {
            object[] results = this.Invoke("GetBillDetails", new object[] {
                    BillingID});
            return ((BillDetails)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://epos.draneza.net/ws10/GetBillDetailsMS", RequestNamespace="http://epos.draneza.net/ws10", ResponseNamespace="http://epos.draneza.net/ws10", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BillDetails GetBillDetailsMS(POSLocator POSLocator, string BillingID) {
            object[] results = this.Invoke("GetBillDetailsMS", new object[] {
                    POSLocator, BillingID});
            return ((BillDetails)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://epos.draneza.net/ws10/GetBillStatus", RequestNamespace="http://epos.draneza.net/ws10", ResponseNamespace="http://epos.draneza.net/ws10", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BillingStatusItem[] GetBillStatus(string[] BillingIDs) {
            object[] results = this.Invoke("GetBillStatus", new object[] {
                    BillingIDs});
            return ((BillingStatusItem[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://epos.draneza.net/ws10/GetBillStatusMS", RequestNamespace="http://epos.draneza.net/ws10", ResponseNamespace="http://epos.draneza.net/ws10", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BillingStatusItem[] GetBillStatusMS(POSLocator POSLocator, string[] BillingIDs) {
            object[] results = this.Invoke("GetBillStatusMS", new object[] {
                    POSLocator, BillingIDs});
            return ((BillingStatusItem[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://epos.draneza.net/ws10/GetCashBackHandlingScheme", RequestNamespace="http://epos.draneza.net/ws10", ResponseNamespace="http://epos.draneza.net/ws10", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCashBackHandlingScheme() {
            object[] results = this.Invoke("GetCashBackHandlingScheme", new object[0]);
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://epos.draneza.net/ws10/GetCashBackHandlingSchemeMS", RequestNamespace="http://epos.draneza.net/ws10", ResponseNamespace="http://epos.draneza.net/ws10", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCashBackHandlingSchemeMS(POSLocator POSLocator) {
            object[] results = this.Invoke("GetCashBackHandlingSchemeMS", new object[] {
                    POSLocator});
            return ((string)(results[0]));
        }

    }
}
