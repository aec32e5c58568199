namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemConfirmationStatusDetailType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CatalogueItemReferenceType confirmationStatusCatalogueItemField;
        
        private CatalogueItemConfirmationStatusType[] catalogueItemConfirmationStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemReferenceType confirmationStatusCatalogueItem {
            get {
                return this.confirmationStatusCatalogueItemField;
            }
            set {
                this.confirmationStatusCatalogueItemField = value;
                this.RaisePropertyChanged("confirmationStatusCatalogueItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("catalogueItemConfirmationStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemConfirmationStatusType[] catalogueItemConfirmationStatus {
            get {
                return this.catalogueItemConfirmationStatusField;
            }
            set {
                this.catalogueItemConfirmationStatusField = value;
                this.RaisePropertyChanged("catalogueItemConfirmationStatus");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemReferenceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gtinField;
        
        private string dataSourceField;
        
        private TargetMarketType targetMarketField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gtin {
            get {
                return this.gtinField;
            }
            set {
                this.gtinField = value;
                this.RaisePropertyChanged("gtin");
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
        public TargetMarketType targetMarket {
            get {
                return this.targetMarketField;
            }
            set {
                this.targetMarketField = value;
                this.RaisePropertyChanged("targetMarket");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TargetMarketType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ISO3166_1CodeType targetMarketCountryCodeField;
        
        private ISO3166_2CodeType targetMarketSubdivisionCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO3166_1CodeType targetMarketCountryCode {
            get {
                return this.targetMarketCountryCodeField;
            }
            set {
                this.targetMarketCountryCodeField = value;
                this.RaisePropertyChanged("targetMarketCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO3166_2CodeType targetMarketSubdivisionCode {
            get {
                return this.targetMarketSubdivisionCodeField;
            }
            set {
                this.targetMarketSubdivisionCodeField = value;
                this.RaisePropertyChanged("targetMarketSubdivisionCode");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemConfirmationStateType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recipientDataPoolField;
        
        private string recipientGLNField;
        
        private CatalogueItemConfirmationStateListType stateField;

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
        public string recipientGLN {
            get {
                return this.recipientGLNField;
            }
            set {
                this.recipientGLNField = value;
                this.RaisePropertyChanged("recipientGLN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CatalogueItemConfirmationStateListType state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VersionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string versionIdentificationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string versionIdentification {
            get {
                return this.versionIdentificationField;
            }
            set {
                this.versionIdentificationField = value;
                this.RaisePropertyChanged("versionIdentification");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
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
    public abstract class DocumentType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VersionType contentVersionField;
        
        private VersionType documentStructureVersionField;
        
        private System.DateTime lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

        private System.DateTime creationDateTimeField;
        
        private DocumentStatusListType documentStatusField;
        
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

        /// <summary>
        /// 文档唯一标识
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string DocumentEntityId {
            get { return this.documentEntityId; }
            set { this.documentEntityId = value; }
        }

        /// <summary>
        /// 文档标识
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public EntityIdentificationType DocumentIdentification {
            get { return this.documentIdentification; }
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("tradeItemDocument", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeItemDocumentType : DocumentType {
        
        private EntityIdentificationType tradeItemDocumentIdentificationField;
        
        private TradeItemType tradeItemField;
        
        private ExtensionType extensionField;

        public override string ToString() {
            return "TradeItemDocument";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType tradeItemDocumentIdentification {
            get {
                return this.tradeItemDocumentIdentificationField;
            }
            set {
                this.tradeItemDocumentIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("tradeItemDocumentIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemType tradeItem {
            get {
                return this.tradeItemField;
            }
            set {
                this.tradeItemField = value;
                this.RaisePropertyChanged("tradeItem");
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.3/schemas/TradeItemDocumentProxy.xsd";
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("registryPartyDataDump", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegistryPartyDataDumpType : DocumentType {
        
        private string informationProviderField;
        
        private string informationRecipientField;
        
        private RegistryPartyDataDumpDetailType[] registryPartyDataDumpDetailField;
        
        private EntityIdentificationType registryPartyDataDumpIdentificationField;
        
        private ExtensionType extensionField;

        public override string ToString() {
            return "RegistryPartyDataDump";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string informationProvider {
            get {
                return this.informationProviderField;
            }
            set {
                this.informationProviderField = value;
                this.RaisePropertyChanged("informationProvider");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string informationRecipient {
            get {
                return this.informationRecipientField;
            }
            set {
                this.informationRecipientField = value;
                this.RaisePropertyChanged("informationRecipient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("registryPartyDataDumpDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryPartyDataDumpDetailType[] registryPartyDataDumpDetail {
            get {
                return this.registryPartyDataDumpDetailField;
            }
            set {
                this.registryPartyDataDumpDetailField = value;
                this.RaisePropertyChanged("registryPartyDataDumpDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType registryPartyDataDumpIdentification {
            get {
                return this.registryPartyDataDumpIdentificationField;
            }
            set {
                this.registryPartyDataDumpIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("registryPartyDataDumpIdentification");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("registryCatalogueItem", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegistryCatalogueItemType : DocumentType {
        
        private EntityIdentificationType registryCatalogueItemIdentificationField;
        
        private RegistryCatalogueItemStateType registryCatalogueItemStateField;
        
        private CatalogueItemDatesType catalogueItemDatesField;
        
        private CatalogueItemClassificationType[] catalogueItemClassificationField;
        
        private CatalogueItemReferenceType catalogueItemReferenceField;
        
        private string sourceDataPoolField;
        
        private ExtensionType extensionField;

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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemSubscription", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestForCatalogueItemNotificationType))]
    public class CatalogueItemSubscriptionType : DocumentType {
        
        private TargetMarketType targetMarketField;
        
        private string gTINField;
        
        private string dataRecipientField;
        
        private string dataSourceField;
        
        private string recipientDataPoolField;
        
        private CatalogueItemClassificationType classificationField;
        
        private EntityIdentificationType catalogueItemSubscriptionIdentificationField;
        
        private ExtensionType extensionField;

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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("requestForCatalogueItemNotification", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RequestForCatalogueItemNotificationType : CatalogueItemSubscriptionType {
        
        private bool isReloadField;

        public override string ToString() {
            return "requestForCatalogueItemNotification";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isReload {
            get {
                return this.isReloadField;
            }
            set {
                this.isReloadField = value;
                this.RaisePropertyChanged("isReload");
            }
        }
    }
}
