namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.Xml.Serialization.XmlRootAttribute("documentCommand", Namespace="urn:ean.ucc:2", IsNullable=false)]
    public partial class DocumentCommandType : AbstractCommandType {
        
        private DocumentCommandHeaderType documentCommandHeaderField;
        
        private DocumentType[] documentCommandOperandField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentCommandHeaderType documentCommandHeader {
            get {
                return this.documentCommandHeaderField;
            }
            set {
                this.documentCommandHeaderField = value;
                this.RaisePropertyChanged("documentCommandHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("basicPartyRegistration", typeof(BasicPartyRegistrationType), Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute("registryCatalogueItem", typeof(RegistryCatalogueItemType), Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute("catalogueItemNotification", typeof(CatalogueItemNotificationType), Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute("registryPartyDataDump", typeof(RegistryPartyDataDumpType), Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute("catalogueItemLink", typeof(CatalogueItemLinkType), Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute("catalogueItemConfirmation", typeof(CatalogueItemConfirmationType), Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute("requestForCatalogueItemNotification", typeof(RequestForCatalogueItemNotificationType), Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute("tradeItemDocument", typeof(TradeItemDocumentType), Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute("catalogueItemPublication", typeof(CatalogueItemPublicationType), Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute("catalogueItemSubscription", typeof(CatalogueItemSubscriptionType), Namespace="urn:ean.ucc:gdsn:2")]
        public DocumentType[] documentCommandOperand {
            get {
                return this.documentCommandOperandField;
            }
            set {
                this.documentCommandOperandField = value;
                this.RaisePropertyChanged("documentCommandOperand");
            }
        }
    }
}
