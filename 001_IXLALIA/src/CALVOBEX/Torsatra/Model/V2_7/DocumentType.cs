namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemAuthorisationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemAuthorisationResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicPartyRegistrationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemConfirmationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemLinkType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemNotificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemPublicationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemSubscriptionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceSynchronisationConfirmationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceSynchronisationDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistryPartyDataDumpType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public abstract class DocumentType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VersionType contentVersionField;
        
        private VersionType documentStructureVersionField;
        
        private DocumentStatusListType documentStatusField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private System.DateTime creationDateTimeField;
        
        private string documentEntityId;
        
        [System.Xml.Serialization.XmlIgnore()]
        protected EntityIdentificationType documentIdentification;
        
        public DocumentType() {
            this.contentVersionField = new VersionType();
            this.documentStructureVersionField = new VersionType();
            this.creationDateTimeField = System.DateTime.Now;
            this.documentStatusField = DocumentStatusListType.ORIGINAL;
            this.contentVersionField.versionIdentification = "2.3";
            this.documentStructureVersionField.versionIdentification = "2.3";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string DocumentEntityId {
            get { return this.documentEntityId; }
            set { this.documentEntityId = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public EntityIdentificationType DocumentIdentification {
            get { return this.documentIdentification; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime lastUpdateDate {
            get {
                return ModelHelper.ConvertToLongTime(this.lastUpdateDateField);
            }
            set {
                this.lastUpdateDateField = value;
                this.lastUpdateDateSpecified = true;
                this.RaisePropertyChanged("lastUpdateDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime creationDateTime {
            get {
                return ModelHelper.ConvertToLongTime(this.creationDateTimeField);
            }
            set {
                this.creationDateTimeField = value;
                this.RaisePropertyChanged("creationDateTime");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
