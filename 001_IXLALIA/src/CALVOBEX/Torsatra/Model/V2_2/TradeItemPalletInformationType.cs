namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemPalletInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string palletTypeCodeField;
        
        private string palletTermsAndConditionsField;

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
        
        #region INotifyPropertyChanged
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
