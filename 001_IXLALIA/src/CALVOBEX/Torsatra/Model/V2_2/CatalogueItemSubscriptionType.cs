namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestForCatalogueItemNotificationType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemSubscription", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class CatalogueItemSubscriptionType : DocumentType {
        
        private TargetMarketType targetMarketField;
        
        private string gTINField;
        
        private string dataRecipientField;
        
        private string dataSourceField;
        
        private string recipientDataPoolField;
        
        private CatalogueItemClassificationType classificationField;
        
        private EntityIdentificationType catalogueItemSubscriptionIdentificationField;
        
        private ExtensionType extensionField;
        
        [System.Xml.Serialization.XmlAttribute("schemaLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.2/schemas/CatalogueItemSubscri" +
            "ptionProxy.xsd";
        
        public override string ToString() {
            return "CatalogueItemSubscription";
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
        public string gTIN {
            get {
                return this.gTINField;
            }
            set {
                this.gTINField = value;
                this.RaisePropertyChanged("gTIN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataRecipient {
            get {
                return this.dataRecipientField;
            }
            set {
                this.dataRecipientField = value;
                this.RaisePropertyChanged("dataRecipient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("dataSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recipientDataPool {
            get {
                return this.recipientDataPoolField;
            }
            set {
                this.recipientDataPoolField = value;
                this.RaisePropertyChanged("recipientDataPool");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemClassificationType classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
                this.RaisePropertyChanged("classification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType catalogueItemSubscriptionIdentification {
            get {
                return this.catalogueItemSubscriptionIdentificationField;
            }
            set {
                this.catalogueItemSubscriptionIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("catalogueItemSubscriptionIdentification");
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
