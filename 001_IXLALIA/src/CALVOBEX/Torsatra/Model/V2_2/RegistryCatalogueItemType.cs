namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("registryCatalogueItem", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class RegistryCatalogueItemType : DocumentType {
        
        private EntityIdentificationType registryCatalogueItemIdentificationField;
        
        private RegistryCatalogueItemStateType registryCatalogueItemStateField;
        
        private CatalogueItemDatesType catalogueItemDatesField;
        
        private CatalogueItemClassificationType[] catalogueItemClassificationField;
        
        private CatalogueItemReferenceType catalogueItemReferenceField;
        
        private string sourceDataPoolField;
        
        private ExtensionType extensionField;
        
        [System.Xml.Serialization.XmlAttribute("schemaLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.2/schemas/RegistryCatalogueIte" +
            "mProxy.xsd";
        
        public override string ToString() {
            return "RegistryCatalogueItem";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType registryCatalogueItemIdentification {
            get {
                return this.registryCatalogueItemIdentificationField;
            }
            set {
                this.registryCatalogueItemIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("registryCatalogueItemIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryCatalogueItemStateType registryCatalogueItemState {
            get {
                return this.registryCatalogueItemStateField;
            }
            set {
                this.registryCatalogueItemStateField = value;
                this.RaisePropertyChanged("registryCatalogueItemState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemDatesType catalogueItemDates {
            get {
                return this.catalogueItemDatesField;
            }
            set {
                this.catalogueItemDatesField = value;
                this.RaisePropertyChanged("catalogueItemDates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("catalogueItemClassification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemClassificationType[] catalogueItemClassification {
            get {
                return this.catalogueItemClassificationField;
            }
            set {
                this.catalogueItemClassificationField = value;
                this.RaisePropertyChanged("catalogueItemClassification");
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
        public string sourceDataPool {
            get {
                return this.sourceDataPoolField;
            }
            set {
                this.sourceDataPoolField = value;
                this.RaisePropertyChanged("sourceDataPool");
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
