namespace CALVOBEX.Torsatra.Model.V2_1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public class VersionType : object, System.ComponentModel.INotifyPropertyChanged {
        private string versionIdentificationField;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.Xml.Serialization.XmlInclude(typeof(TradeItemDocumentType))]
    [System.Xml.Serialization.XmlInclude(typeof(RegistryPartyDataDumpType))]
    [System.Xml.Serialization.XmlInclude(typeof(RegistryCatalogueItemType))]
    [System.Xml.Serialization.XmlInclude(typeof(CatalogueItemSubscriptionType))]
    [System.Xml.Serialization.XmlInclude(typeof(RequestForCatalogueItemNotificationType))]
    [System.Xml.Serialization.XmlInclude(typeof(CatalogueItemPublicationType))]
    [System.Xml.Serialization.XmlInclude(typeof(CatalogueItemNotificationType))]
    [System.Xml.Serialization.XmlInclude(typeof(CatalogueItemLinkType))]
    [System.Xml.Serialization.XmlInclude(typeof(CatalogueItemConfirmationType))]
    [System.Xml.Serialization.XmlInclude(typeof(BasicPartyRegistrationType))]
    public abstract class DocumentType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VersionType contentVersionField;
        
        private VersionType documentStructureVersionField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private System.DateTime creationDateTimeField;
        
        private DocumentStatusListType documentStatusField;
     
        private long documentEntityId;

        [System.Xml.Serialization.XmlIgnore]
        public long DocumentEntityId
        {
            get { return this.documentEntityId; }
            set { this.documentEntityId = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected EntityIdentificationType documentIdentification;

        [System.Xml.Serialization.XmlIgnore]
        public EntityIdentificationType DocumentIdentification
        {
            get
            {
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
                this.lastUpdateDateSpecified = true;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("tradeItemDocument", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class TradeItemDocumentType : DocumentType {
        
        private EntityIdentificationType tradeItemDocumentIdentificationField;
        
        private TradeItemType tradeItemField;
        
        private ExtensionType extensionField;

        [System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.1/schemas/TradeItemDocumentProxy.xsd";

        public override string ToString()
        { 
            return "TradeItemDocument";
        }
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("registryPartyDataDump", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class RegistryPartyDataDumpType : DocumentType {
        
        private string informationProviderField;
        
        private string informationRecipientField;
        
        private RegistryPartyDataDumpDetailType[] registryPartyDataDumpDetailField;
        
        private EntityIdentificationType registryPartyDataDumpIdentificationField;
        
        private ExtensionType extensionField;

        public override string ToString()
        {
            return "RegistryPartyDataDump";
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.1/schemas/RegistryCatalogueItemProxy.xsd";

        public override string ToString()
        {
            return "RegistryCatalogueItem";
        }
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemSubscription", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.Xml.Serialization.XmlInclude(typeof(RequestForCatalogueItemNotificationType))]
    public class CatalogueItemSubscriptionType : DocumentType {
        
        private TargetMarketType targetMarketField;
        
        private string gTINField;
        
        private string dataRecipientField;
        
        private string dataSourceField;
        
        private string recipientDataPoolField;
        
        private CatalogueItemClassificationType classificationField;
        
        private EntityIdentificationType catalogueItemSubscriptionIdentificationField;
        
        private ExtensionType extensionField;

        [System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.1/schemas/CatalogueItemSubscriptionProxy.xsd";

        public override string ToString() { 
            return "CatalogueItemSubscription";
        }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("requestForCatalogueItemNotification", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class RequestForCatalogueItemNotificationType : CatalogueItemSubscriptionType {
        
        private bool isReloadField;

        [System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.1/schemas/RequestForCatalogueItemNotificationProxy.xsd";

        public override string ToString() {
            return "requestForCatalogueItemNotification";
        }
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

        [System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.1/schemas/CatalogueItemPublicationProxy.xsd";

        public override string ToString() {
            return "CatalogueItemPublication";
        }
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemNotification", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class CatalogueItemNotificationType : DocumentType {
        
        private CatalogueItemType catalogueItemField;
        
        private EntityIdentificationType catalogueItemNotificationIdentificationField;
        
        private ExtensionType extensionField;
        
        private bool isReloadField;

        [System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.1/schemas/CatalogueItemNotificationProxy.xsd";

        public override string ToString() {
            return "CatalogueItemNotification";
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemType catalogueItem {
            get {
                return this.catalogueItemField;
            }
            set {
                this.catalogueItemField = value;
                this.RaisePropertyChanged("catalogueItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType catalogueItemNotificationIdentification {
            get {
                return this.catalogueItemNotificationIdentificationField;
            }
            set {
                this.catalogueItemNotificationIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("catalogueItemNotificationIdentification");
            }
        }
        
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

        [System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.1/schemas/CatalogueItemLinkProxy.xsd";

        public override string ToString() {
            return "CatalogueItemLink";
        }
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
