namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TaxAgencyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string taxAgencyCodeField;
        
        private string taxTypeCodeField;
        
        private string taxTypeDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taxAgencyCode {
            get {
                return this.taxAgencyCodeField;
            }
            set {
                this.taxAgencyCodeField = value;
                this.RaisePropertyChanged("taxAgencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taxTypeCode {
            get {
                return this.taxTypeCodeField;
            }
            set {
                this.taxTypeCodeField = value;
                this.RaisePropertyChanged("taxTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taxTypeDescription {
            get {
                return this.taxTypeDescriptionField;
            }
            set {
                this.taxTypeDescriptionField = value;
                this.RaisePropertyChanged("taxTypeDescription");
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
