namespace LansaRen.net.draneza.epos {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://epos.draneza.net/ws10")]
    public class Area {
        
        private string idField;
        
        private string nameField;
        
        /// <remarks/>
        public Area() {
        }
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://epos.draneza.net/ws10")]
    public class Table {
        
        private string idField;
        
        private string numberField;
        
        private string areaIDField;
        
        /// <remarks/>
        public Table() {
        }
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string AreaID {
            get {
                return this.areaIDField;
            }
            set {
                this.areaIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://epos.draneza.net/ws10")]
    public enum BillingStatus {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        Open = 1,
        
        /// <remarks/>
        Closed = 2,
        
        /// <remarks/>
        Voided = 4,
        
        /// <remarks/>
        Bussed = 8,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://epos.draneza.net/ws10")]
    public class BillDetails {
        
        private string billingIDField;
        
        private System.DateTime billOpenedField;
        
        private OrderItem[] orderItemsField;
        
        private Settlement[] settlementsField;
        
        /// <remarks/>
        public BillDetails() {
        }
        
        /// <remarks/>
        public string BillingID {
            get {
                return this.billingIDField;
            }
            set {
                this.billingIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime BillOpened {
            get {
                return this.billOpenedField;
            }
            set {
                this.billOpenedField = value;
            }
        }
        
        /// <remarks/>
        public OrderItem[] OrderItems {
            get {
                return this.orderItemsField;
            }
            set {
                this.orderItemsField = value;
            }
        }
        
        /// <remarks/>
        public Settlement[] Settlements {
            get {
                return this.settlementsField;
            }
            set {
                this.settlementsField = value;
            }
        }
    }
}
