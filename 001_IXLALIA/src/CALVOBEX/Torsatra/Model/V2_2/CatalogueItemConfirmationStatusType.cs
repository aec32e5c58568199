namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class CatalogueItemConfirmationStatusType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string confirmationStatusCodeField;
        
        private DescriptionType confirmationStatusCodeDescriptionField;
        
        private DescriptionType additionalConfirmationStatusDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string confirmationStatusCode {
            get {
                return this.confirmationStatusCodeField;
            }
            set {
                this.confirmationStatusCodeField = value;
                this.RaisePropertyChanged("confirmationStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType confirmationStatusCodeDescription {
            get {
                return this.confirmationStatusCodeDescriptionField;
            }
            set {
                this.confirmationStatusCodeDescriptionField = value;
                this.RaisePropertyChanged("confirmationStatusCodeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType additionalConfirmationStatusDescription {
            get {
                return this.additionalConfirmationStatusDescriptionField;
            }
            set {
                this.additionalConfirmationStatusDescriptionField = value;
                this.RaisePropertyChanged("additionalConfirmationStatusDescription");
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
