namespace LansaRen.net.draneza.epos {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://epos.draneza.net/ws10")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("92035f6e-652e-4991-b818-93ba12b4dda0")]
    [Microsoft.VisualBasic.ComClass("92035f6e-652e-4991-b818-93ba12b4dda0", "03860233-6fbc-4008-86ef-12521c34fd9f", "2fdd8c2e-11e3-4f2c-b584-0d0296235b72")]
    public class SalesItem : SalesItem._SalesItem {
        public const string ClassId = "92035f6e-652e-4991-b818-93ba12b4dda0";
        public const string InterfaceId = "03860233-6fbc-4008-86ef-12521c34fd9f";
        public const string EventsId = "2fdd8c2e-11e3-4f2c-b584-0d0296235b72";
        private string mstrKey;
        private string billingIDField;
        private System.DateTime timeField;
        private Product productField;
        private string departmentField;
        private string categoryOrderField;
        private string categoryDescriptionField;
        private string listOrderField;
        private decimal quantityField;
        private decimal valueField;
        private string currencyCodeField;
        private decimal taxField;
        private decimal costField;
        private decimal pointsField;
        private Recipe recipeField;
        private Menu menuField;
        private AnalysisItem analysis1Field;
        private AnalysisItem analysis2Field;
        private AnalysisItem analysis3Field;
        
        /// <remarks/>
        public SalesItem() {
        }
        
        public string Key
        {
            get
            {
                return this.mstrKey;
            }
            set
            {
                this.mstrKey = value;
            }
        }


        public object GetValue
        {
            get
            {
                return this.Value;
            }
        }

        public object GetQuantity
        {
            get
            {
                return this.Quantity;
            }
        }
        public object GetPoints
        {
            get
            {
                return this.Points;
            }
        }
        public object GetTax
        {
            get
            {
                return this.Tax;
            }
        }
        public object GetCost
        {
            get
            {
                return this.Cost;
            }
        }

        public object GetTotalValue
        {
            get
            {
                if(this.Quantity < 0 & this.Value < 0){
                    // this is for backward compatibility if the orders are defined with negative quantity and negative value add them up
                    return this.Value * Math.Abs(this.Quantity);}
                else{
                    return this.Value * this.Quantity;}
            }
        }
        
        public object GetTotalTax
        {
            get
            {
                if(this.Quantity < 0 & this.Tax < 0){
                    // this is for backward compatibility if the orders are defined with negative quantity and negative value add them up
                    return this.Tax * Math.Abs(this.Quantity);}
                else{
                    return this.Tax * this.Quantity;}
            }
        }

        public object GetTotalCost
        {
            get
            {
                if(this.Quantity < 0 & this.Cost < 0){
                    // this is for backward compatibility if the orders are defined with negative quantity and negative value add them up
                    return this.Cost * Math.Abs(this.Quantity);}
                else{
                    return this.Cost * this.Quantity;}
            }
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
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        /// <remarks/>
        public Product Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        /// <remarks/>
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        /// <remarks/>
        public string CategoryOrder {
            get {
                return this.categoryOrderField;
            }
            set {
                this.categoryOrderField = value;
            }
        }
        
        /// <remarks/>
        public string CategoryDescription {
            get {
                return this.categoryDescriptionField;
            }
            set {
                this.categoryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ListOrder {
            get {
                return this.listOrderField;
            }
            set {
                this.listOrderField = value;
            }
        }
        
        /// <remarks/>
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        /// <remarks/>
        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        /// <remarks/>
        public decimal Points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        /// <remarks/>
        public Recipe Recipe {
            get {
                return this.recipeField;
            }
            set {
                this.recipeField = value;
            }
        }
        
        /// <remarks/>
        public Menu Menu {
            get {
                return this.menuField;
            }
            set {
                this.menuField = value;
            }
        }
        
        /// <remarks/>
        public AnalysisItem Analysis1 {
            get {
                return this.analysis1Field;
            }
            set {
                this.analysis1Field = value;
            }
        }
        
        /// <remarks/>
        public AnalysisItem Analysis2 {
            get {
                return this.analysis2Field;
            }
            set {
                this.analysis2Field = value;
            }
        }
        
        /// <remarks/>
        public AnalysisItem Analysis3 {
            get {
                return this.analysis3Field;
            }
            set {
                this.analysis3Field = value;
            }
        }
        
        
        /// <remarks/>
        [System.Runtime.InteropServices.Guid("03860233-6fbc-4008-86ef-12521c34fd9f")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public interface _SalesItem {
            [System.Runtime.InteropServices.DispId(1)]
            string Key { get; set; }

            [System.Runtime.InteropServices.DispId(2)]
            object GetValue { get; }

            [System.Runtime.InteropServices.DispId(3)]
            object GetQuantity { get; }

            [System.Runtime.InteropServices.DispId(4)]
            object GetPoints { get; }

            [System.Runtime.InteropServices.DispId(5)]
            object GetTax { get; }

            [System.Runtime.InteropServices.DispId(6)]
            object GetCost { get; }

            [System.Runtime.InteropServices.DispId(7)]
            object GetTotalValue { get; }

            [System.Runtime.InteropServices.DispId(8)]
            object GetTotalTax { get; }

            [System.Runtime.InteropServices.DispId(9)]
            object GetTotalCost { get; }

            /// <remarks/>
            [System.Runtime.InteropServices.DispId(10)]
            string BillingID { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(11)]
            System.DateTime Time { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(12)]
            Product Product {
                get;
                set;
            }

            /// <remarks/>
            [System.Runtime.InteropServices.DispId(13)]
            string Department { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(14)]
            string CategoryOrder { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(15)]
            string CategoryDescription { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(16)]
            string ListOrder { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(17)]
            decimal Quantity { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(18)]
            decimal Value { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(19)]
            string CurrencyCode { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(20)]
            decimal Tax { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(21)]
            decimal Cost { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(22)]
            decimal Points { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(23)]
            Recipe Recipe {
                get;
                set;
            }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(24)]
            Menu Menu {
                get;
                set;
            }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(25)]
            AnalysisItem Analysis1 {
                get;
                set;
            }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(26)]
            AnalysisItem Analysis2 {
                get;
                set;
            }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(27)]
            AnalysisItem Analysis3 {
                get;
                set;
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.Guid("d5c988de-49d9-44c8-9a61-d14c813f5f7f")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [Microsoft.VisualBasic.ComClass("d5c988de-49d9-44c8-9a61-d14c813f5f7f", "f6b50bb0-d3c0-42fb-8da0-3be322ab60c4", "580572b1-91d6-4dc7-8e3c-4db54f203e40")]
    public class SalesItems : System.Collections.Specialized.NameObjectCollectionBase, SalesItems._SalesItems {
        public const string ClassId = "d5c988de-49d9-44c8-9a61-d14c813f5f7f";
        public const string InterfaceId = "f6b50bb0-d3c0-42fb-8da0-3be322ab60c4";
        public const string EventsId = "580572b1-91d6-4dc7-8e3c-4db54f203e40";
        private long mlngCounter;
        
        /// <remarks/>
        public SalesItems() {
            this.mlngCounter = 0;
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            return new SalesItemEnumerator(this);
        }
        
        public virtual SalesItem Add(SalesItem Value) {
            if (string.IsNullOrEmpty(Value.Key)) {
                this.mlngCounter = checked(this.mlngCounter - 1);
                Value.Key = ("KEY" + this.mlngCounter);
            }
            this.BaseAdd(Value.Key, Value);
            return Value;
        }
        
        public SalesItem Item(string strKey) {
            return ((SalesItem)(this.BaseGet(strKey)));
        }
        
        public SalesItem Item(int Index) {
            return ((SalesItem)(this.BaseGet(Index)));
        }
        
        public override int Count {
            get {
                return base.Count;
            }
        }
        
        [System.Runtime.InteropServices.Guid("f6b50bb0-d3c0-42fb-8da0-3be322ab60c4")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public interface _SalesItems {
            [System.Runtime.InteropServices.DispId(-4)]   
            System.Collections.IEnumerator GetEnumerator();
            
            [System.Runtime.InteropServices.DispId(2)]   
            SalesItem Add(SalesItem Value);
            
            [System.Runtime.InteropServices.DispId(3)]
            SalesItem Item(string strKey);
            
            [System.Runtime.InteropServices.DispId(4)]
            SalesItem Item(int Index);
            
            [System.Runtime.InteropServices.DispId(5)]
            int Count { get; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://epos.draneza.net/ws10")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("d48038ad-76c0-47cc-a091-f430b193a9d7")]
    [Microsoft.VisualBasic.ComClass("d48038ad-76c0-47cc-a091-f430b193a9d7", "b5a471d6-8fca-43b0-aea7-8c448cc6b289", "0036f59c-bcea-4572-bf85-4fc659b1d96f")]
    public class AnalysisItem : AnalysisItem._AnalysisItem {
        public const string ClassId = "d48038ad-76c0-47cc-a091-f430b193a9d7";
        public const string InterfaceId = "b5a471d6-8fca-43b0-aea7-8c448cc6b289";
        public const string EventsId = "0036f59c-bcea-4572-bf85-4fc659b1d96f";
        private string nameField;
        private AnalysisLevel analysisLevelField;
        
        /// <remarks/>
        public AnalysisItem() {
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
        
        /// <remarks/>
        public AnalysisLevel AnalysisLevel {
            get {
                return this.analysisLevelField;
            }
            set {
                this.analysisLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.InteropServices.Guid("b5a471d6-8fca-43b0-aea7-8c448cc6b289")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public interface _AnalysisItem {
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(1)]
            string Name { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(2)]
            AnalysisLevel AnalysisLevel { get; set; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://epos.draneza.net/ws10")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("3649d127-fe31-4f3c-afae-caa9d1c5a58a")]
    [Microsoft.VisualBasic.ComClass("3649d127-fe31-4f3c-afae-caa9d1c5a58a", "aa3c2752-b61c-4b33-aafc-385887a19abe", "68113637-a38e-4674-b7ca-e76226fd9030")]
    public class AnalysisLevel : AnalysisLevel._AnalysisLevel {
        public const string ClassId = "3649d127-fe31-4f3c-afae-caa9d1c5a58a";
        public const string InterfaceId = "aa3c2752-b61c-4b33-aafc-385887a19abe";
        public const string EventsId = "68113637-a38e-4674-b7ca-e76226fd9030";
        private string idField;
        private string nameField;
        private AnalysisLevel subAnalysisLevelField;
        
        /// <remarks/>
        public AnalysisLevel() {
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
        
        /// <remarks/>
        public AnalysisLevel SubAnalysisLevel {
            get {
                return this.subAnalysisLevelField;
            }
            set {
                this.subAnalysisLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.InteropServices.Guid("aa3c2752-b61c-4b33-aafc-385887a19abe")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public interface _AnalysisLevel {
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(1)]
            string ID { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(2)]
            string Name { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(3)]
            AnalysisLevel SubAnalysisLevel { get; set; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://epos.draneza.net/ws10")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("fb7a8fcb-e66e-4945-ab21-9c5c861f5726")]
    [Microsoft.VisualBasic.ComClass("fb7a8fcb-e66e-4945-ab21-9c5c861f5726", "1055933a-a37f-4d35-9f5c-7698805f2b71", "ec8bf5f1-1dbb-4874-9e12-02a8f5096385")]
    public class SettlementType : SettlementType._SettlementType {
        public const string ClassId = "fb7a8fcb-e66e-4945-ab21-9c5c861f5726";
        public const string InterfaceId = "1055933a-a37f-4d35-9f5c-7698805f2b71";
        public const string EventsId = "ec8bf5f1-1dbb-4874-9e12-02a8f5096385";
        private string idField;
        private string nameField;
        
        /// <remarks/>
        public SettlementType() {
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
        
        /// <remarks/>
        [System.Runtime.InteropServices.Guid("1055933a-a37f-4d35-9f5c-7698805f2b71")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public interface _SettlementType {
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(1)]
            string ID { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(2)]
            string Name { get; set; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://epos.draneza.net/ws10")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("263559c5-7ae6-440c-ac7e-fe9fe4c03b4c")]
    [Microsoft.VisualBasic.ComClass("263559c5-7ae6-440c-ac7e-fe9fe4c03b4c", "9d9383d8-1ac0-4453-b942-02e67c197c38", "f7237a7f-b93b-40bc-8c93-2498116f10f0")]
    public class Product : Product._Product {
        public const string ClassId = "263559c5-7ae6-440c-ac7e-fe9fe4c03b4c";
        public const string InterfaceId = "9d9383d8-1ac0-4453-b942-02e67c197c38";
        public const string EventsId = "f7237a7f-b93b-40bc-8c93-2498116f10f0";
        private string idField;
        private string nameField;
        
        /// <remarks/>
        public Product() {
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
        
        /// <remarks/>
        [System.Runtime.InteropServices.Guid("9d9383d8-1ac0-4453-b942-02e67c197c38")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public interface _Product {
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(1)]
            string ID { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(2)]
            string Name { get; set; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://epos.draneza.net/ws10")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("d7bdd086-e4b5-44b8-aeaa-537632512f68")]
    [Microsoft.VisualBasic.ComClass("d7bdd086-e4b5-44b8-aeaa-537632512f68", "cc63b6c7-a662-41ef-b9ef-569c14827fdd", "2e258514-1d2b-4bba-87ff-d39862eeca43")]
    public class Recipe : Recipe._Recipe {
        public const string ClassId = "d7bdd086-e4b5-44b8-aeaa-537632512f68";
        public const string InterfaceId = "cc63b6c7-a662-41ef-b9ef-569c14827fdd";
        public const string EventsId = "2e258514-1d2b-4bba-87ff-d39862eeca43";
        private string idField;
        private string nameField;
        
        /// <remarks/>
        public Recipe() {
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
        
        /// <remarks/>
        [System.Runtime.InteropServices.Guid("cc63b6c7-a662-41ef-b9ef-569c14827fdd")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public interface _Recipe {
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(1)]
            string ID { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(2)]
            string Name { get; set; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://epos.draneza.net/ws10")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("451f3aeb-5827-4190-9efb-a0d0c9ad9744")]
    [Microsoft.VisualBasic.ComClass("451f3aeb-5827-4190-9efb-a0d0c9ad9744", "12c0b487-cd47-4086-9ec8-3f7e44c9cc8d", "7aef4000-21ec-488d-884f-4d1cffd98ca9")]
    public class Menu : Menu._Menu {
        public const string ClassId = "451f3aeb-5827-4190-9efb-a0d0c9ad9744";
        public const string InterfaceId = "12c0b487-cd47-4086-9ec8-3f7e44c9cc8d";
        public const string EventsId = "7aef4000-21ec-488d-884f-4d1cffd98ca9";
        private string idField;
        private string nameField;
        
        /// <remarks/>
        public Menu() {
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
        
        /// <remarks/>
        [System.Runtime.InteropServices.Guid("12c0b487-cd47-4086-9ec8-3f7e44c9cc8d")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public interface _Menu {
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(1)]
            string ID { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(2)]
            string Name { get; set; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://epos.draneza.net/ws10")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("8c4462b9-3b16-493c-9af0-f7764850c950")]
    [Microsoft.VisualBasic.ComClass("8c4462b9-3b16-493c-9af0-f7764850c950", "67b34da3-27e9-4af4-b9d9-58b3a95a2e6a", "bf9a8b4f-4b8e-4a38-8b14-dee95ca10ed9")]
    public class BillingStatusItem : BillingStatusItem._BillingStatusItem {
        public const string ClassId = "8c4462b9-3b16-493c-9af0-f7764850c950";
        public const string InterfaceId = "67b34da3-27e9-4af4-b9d9-58b3a95a2e6a";
        public const string EventsId = "bf9a8b4f-4b8e-4a38-8b14-dee95ca10ed9";
        private string billingIDField;
        private BillingStatus statusField;
        
        /// <remarks/>
        public BillingStatusItem() {
        }
        
        public string Key
        {
            get
            {
                return this.BillingID;
            }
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
        public BillingStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.InteropServices.Guid("67b34da3-27e9-4af4-b9d9-58b3a95a2e6a")]
        [System.Runtime.InteropServices.ComVisible(true)]
        public interface _BillingStatusItem {
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(1)]
            string Key { get; }

            /// <remarks/>
            [System.Runtime.InteropServices.DispId(2)]
            string BillingID { get; set; }
            
            /// <remarks/>
            [System.Runtime.InteropServices.DispId(3)]
            BillingStatus Status {
                get;
                set;
            }
        }
    }

  
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://epos.draneza.net/ws10")]
    public class TableResults {
        
        private Area[] areasField;
        
        private Table[] tablesField;
        
        /// <remarks/>
        public TableResults() {
        }
        
        /// <remarks/>
        public Area[] Areas {
            get {
                return this.areasField;
            }
            set {
                this.areasField = value;
            }
        }
        
        /// <remarks/>
        public Table[] Tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
            }
        }
    }
}
