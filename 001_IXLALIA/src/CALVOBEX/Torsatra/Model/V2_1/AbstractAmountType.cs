namespace CALVOBEX.Torsatra.Model.V2_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TradeItemPriceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TradeItemTaxAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailPriceOnTradeItemType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public class AbstractAmountType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ISO4217CodeType currencyCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO4217CodeType currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("currencyCode");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
