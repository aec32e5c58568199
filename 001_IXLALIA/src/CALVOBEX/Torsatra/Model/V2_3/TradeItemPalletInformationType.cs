namespace CALVOBEX.Torsatra.Model.V2_3
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class TradeItemPalletInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string palletTypeCodeField;
        
        private string palletTermsAndConditionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string palletTypeCode {
            get {
                return this.palletTypeCodeField;
            }
            set {
                this.palletTypeCodeField = value;
                this.RaisePropertyChanged("palletTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string palletTermsAndConditions {
            get {
                return this.palletTermsAndConditionsField;
            }
            set {
                this.palletTermsAndConditionsField = value;
                this.RaisePropertyChanged("palletTermsAndConditions");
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
