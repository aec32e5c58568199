namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeItemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TradeItemIdentificationType tradeItemIdentificationField;
        
        private NextLowerLevelTradeItemInformationType nextLowerLevelTradeItemInformationField;
        
        private TradeItemInformationType tradeItemInformationField;
        
        private ExtensionType extensionField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NextLowerLevelTradeItemInformationType nextLowerLevelTradeItemInformation {
            get {
                return this.nextLowerLevelTradeItemInformationField;
            }
            set {
                this.nextLowerLevelTradeItemInformationField = value;
                this.RaisePropertyChanged("nextLowerLevelTradeItemInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemInformationType tradeItemInformation {
            get {
                return this.tradeItemInformationField;
            }
            set {
                this.tradeItemInformationField = value;
                this.RaisePropertyChanged("tradeItemInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("extension");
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
