namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaxAgencyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string taxAgencyCodeField;
        
        private string taxTypeCodeField;
        
        private string taxTypeDescriptionField;
        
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
