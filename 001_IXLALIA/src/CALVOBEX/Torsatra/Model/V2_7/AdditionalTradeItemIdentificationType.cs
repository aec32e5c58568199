namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AdditionalTradeItemIdentificationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string additionalTradeItemIdentificationValueField;
        
        private AdditionalTradeItemIdentificationListType additionalTradeItemIdentificationTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string additionalTradeItemIdentificationValue {
            get {
                return this.additionalTradeItemIdentificationValueField;
            }
            set {
                this.additionalTradeItemIdentificationValueField = value;
                this.RaisePropertyChanged("additionalTradeItemIdentificationValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdditionalTradeItemIdentificationListType additionalTradeItemIdentificationType {
            get {
                return this.additionalTradeItemIdentificationTypeField;
            }
            set {
                this.additionalTradeItemIdentificationTypeField = value;
                this.RaisePropertyChanged("additionalTradeItemIdentificationType");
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
