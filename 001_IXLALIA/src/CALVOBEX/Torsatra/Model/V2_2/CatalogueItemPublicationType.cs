namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemPublication", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class CatalogueItemPublicationType : DocumentType {
        
        private CatalogueItemReferenceType catalogueItemReferenceField;
        
        private EntityIdentificationType catalogueItemPublicationIdentificationField;
        
        private object itemField;
        
        private ExtensionType extensionField;
        
        [System.Xml.Serialization.XmlAttribute("schemaLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.2/schemas/CatalogueItemPublicat" +
            "ionProxy.xsd";
        
        public override string ToString() {
            return "CatalogueItemPublication";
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
        public EntityIdentificationType catalogueItemPublicationIdentification {
            get {
                return this.catalogueItemPublicationIdentificationField;
            }
            set {
                this.catalogueItemPublicationIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("catalogueItemPublicationIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("publishToGLN", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("publishToTargetMarket", typeof(TargetMarketType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
