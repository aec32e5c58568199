namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChildTradeItemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string quantityofNextLowerLevelTradeItemField;
        
        private TradeItemIdentificationType tradeItemIdentificationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string quantityofNextLowerLevelTradeItem {
            get {
                return this.quantityofNextLowerLevelTradeItemField;
            }
            set {
                this.quantityofNextLowerLevelTradeItemField = value;
                this.RaisePropertyChanged("quantityofNextLowerLevelTradeItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemIdentificationType tradeItemIdentification {
            get {
                return this.tradeItemIdentificationField;
            }
            set {
                this.tradeItemIdentificationField = value;
                this.RaisePropertyChanged("tradeItemIdentification");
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
