namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class ReferenceDocumentInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string referenceDocumentIdentifierField;
        
        private DescriptionType referenceDocumentDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string referenceDocumentIdentifier {
            get {
                return this.referenceDocumentIdentifierField;
            }
            set {
                this.referenceDocumentIdentifierField = value;
                this.RaisePropertyChanged("referenceDocumentIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType referenceDocumentDescription {
            get {
                return this.referenceDocumentDescriptionField;
            }
            set {
                this.referenceDocumentDescriptionField = value;
                this.RaisePropertyChanged("referenceDocumentDescription");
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
