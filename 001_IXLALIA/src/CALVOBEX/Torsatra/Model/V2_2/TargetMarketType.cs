namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TargetMarketType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ISO3166_1CodeType targetMarketCountryCodeField;
        
        private ISO3166_2CodeType targetMarketSubdivisionCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO3166_1CodeType targetMarketCountryCode {
            get {
                return this.targetMarketCountryCodeField;
            }
            set {
                this.targetMarketCountryCodeField = value;
                this.RaisePropertyChanged("targetMarketCountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO3166_2CodeType targetMarketSubdivisionCode {
            get {
                return this.targetMarketSubdivisionCodeField;
            }
            set {
                this.targetMarketSubdivisionCodeField = value;
                this.RaisePropertyChanged("targetMarketSubdivisionCode");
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
