namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemConfirmation", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class CatalogueItemConfirmationType : DocumentType {
        
        private EntityIdentificationType catalogueItemConfirmationIdentificationField;
        
        private CatalogueItemReferenceType catalogueItemReferenceField;
        
        private CatalogueItemConfirmationStateType catalogueItemConfirmationStateField;
        
        private CatalogueItemConfirmationStatusDetailType[] catalogueItemConfirmationStatusDetailField;
        
        private ExtensionType extensionField;
        
        [System.Xml.Serialization.XmlAttribute("schemaLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.2/schemas/CatalogueItemConfirm" +
            "ationProxy.xsd";
        
        public override string ToString() {
            return "CatalogueItemConfirmation";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType catalogueItemConfirmationIdentification {
            get {
                return this.catalogueItemConfirmationIdentificationField;
            }
            set {
                this.catalogueItemConfirmationIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("catalogueItemConfirmationIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemReferenceType catalogueItemReference {
            get {
                return this.catalogueItemReferenceField;
            }
            set {
                this.catalogueItemReferenceField = value;
                this.RaisePropertyChanged("catalogueItemReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemConfirmationStateType catalogueItemConfirmationState {
            get {
                return this.catalogueItemConfirmationStateField;
            }
            set {
                this.catalogueItemConfirmationStateField = value;
                this.RaisePropertyChanged("catalogueItemConfirmationState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("catalogueItemConfirmationStatusDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemConfirmationStatusDetailType[] catalogueItemConfirmationStatusDetail {
            get {
                return this.catalogueItemConfirmationStatusDetailField;
            }
            set {
                this.catalogueItemConfirmationStatusDetailField = value;
                this.RaisePropertyChanged("catalogueItemConfirmationStatusDetail");
            }
        }
        
        /// <remarks/>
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
    }
}
