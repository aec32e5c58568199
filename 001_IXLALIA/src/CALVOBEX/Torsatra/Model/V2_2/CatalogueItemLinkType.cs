namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemLink", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class CatalogueItemLinkType : DocumentType {
        
        private TargetMarketType targetMarketField;
        
        private string childGTINField;
        
        private string parentGTINField;
        
        private string gLNField;
        
        private EntityIdentificationType catalogueItemLinkIdentificationField;
        
        private ExtensionType extensionField;
        
        [System.Xml.Serialization.XmlAttribute("schemaLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.2/schemas/CatalogueItemLinkProx" +
            "y.xsd";
        
        public override string ToString() {
            return "CatalogueItemLink";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetMarketType targetMarket {
            get {
                return this.targetMarketField;
            }
            set {
                this.targetMarketField = value;
                this.RaisePropertyChanged("targetMarket");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string childGTIN {
            get {
                return this.childGTINField;
            }
            set {
                this.childGTINField = value;
                this.RaisePropertyChanged("childGTIN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parentGTIN {
            get {
                return this.parentGTINField;
            }
            set {
                this.parentGTINField = value;
                this.RaisePropertyChanged("parentGTIN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gLN {
            get {
                return this.gLNField;
            }
            set {
                this.gLNField = value;
                this.RaisePropertyChanged("gLN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType catalogueItemLinkIdentification {
            get {
                return this.catalogueItemLinkIdentificationField;
            }
            set {
                this.catalogueItemLinkIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("catalogueItemLinkIdentification");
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
