namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistryCatalogueItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemLinkType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestForCatalogueItemNotificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistryPartyDataDumpType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemConfirmationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TradeItemDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicPartyRegistrationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemPublicationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemSubscriptionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemNotificationType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public abstract class DocumentType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VersionType contentVersionField;
        
        private VersionType documentStructureVersionField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private System.DateTime creationDateTimeField;
        
        private DocumentStatusListType documentStatusField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        protected EntityIdentificationType documentIdentification;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EntityIdentificationType DocumentIdentification {
            get {
                return this.documentIdentification;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VersionType contentVersion {
            get {
                return this.contentVersionField;
            }
            set {
                this.contentVersionField = value;
                this.RaisePropertyChanged("contentVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VersionType documentStructureVersion {
            get {
                return this.documentStructureVersionField;
            }
            set {
                this.documentStructureVersionField = value;
                this.RaisePropertyChanged("documentStructureVersion");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime lastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("lastUpdateDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("lastUpdateDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime creationDateTime {
            get {
                return this.creationDateTimeField;
            }
            set {
                this.creationDateTimeField = value;
                this.RaisePropertyChanged("creationDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DocumentStatusListType documentStatus {
            get {
                return this.documentStatusField;
            }
            set {
                this.documentStatusField = value;
                this.RaisePropertyChanged("documentStatus");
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
