namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeItemIdentificationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gtinField;
        
        private AdditionalTradeItemIdentificationType[] additionalTradeItemIdentificationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gtin {
            get {
                return this.gtinField;
            }
            set {
                this.gtinField = value;
                this.RaisePropertyChanged("gtin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalTradeItemIdentification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdditionalTradeItemIdentificationType[] additionalTradeItemIdentification {
            get {
                return this.additionalTradeItemIdentificationField;
            }
            set {
                this.additionalTradeItemIdentificationField = value;
                this.RaisePropertyChanged("additionalTradeItemIdentification");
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
