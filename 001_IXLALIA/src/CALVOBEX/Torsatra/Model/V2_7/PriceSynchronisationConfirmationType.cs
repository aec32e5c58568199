namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("priceSynchronisationConfirmation", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PriceSynchronisationConfirmationType : DocumentType {
        
        private string dataRecipientField;
        
        private string dataSourceField;
        
        private EntityIdentificationType priceSynchronisationConfirmationIdentificationField;
        
        private EntityIdentificationType priceSynchronisationDocumentIdentificationField;
        
        private EntityIdentificationType priceSynchronisationRelationshipIdentificationField;
        
        private PriceSynchronisationSegmentConfirmationType[] priceSynchronisationSegmentConfirmationField;
        
        private ExtensionType extensionField;
        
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
        public EntityIdentificationType priceSynchronisationConfirmationIdentification {
            get {
                return this.priceSynchronisationConfirmationIdentificationField;
            }
            set {
                this.priceSynchronisationConfirmationIdentificationField = value;
                this.RaisePropertyChanged("priceSynchronisationConfirmationIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType priceSynchronisationDocumentIdentification {
            get {
                return this.priceSynchronisationDocumentIdentificationField;
            }
            set {
                this.priceSynchronisationDocumentIdentificationField = value;
                this.RaisePropertyChanged("priceSynchronisationDocumentIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType priceSynchronisationRelationshipIdentification {
            get {
                return this.priceSynchronisationRelationshipIdentificationField;
            }
            set {
                this.priceSynchronisationRelationshipIdentificationField = value;
                this.RaisePropertyChanged("priceSynchronisationRelationshipIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceSynchronisationSegmentConfirmation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriceSynchronisationSegmentConfirmationType[] priceSynchronisationSegmentConfirmation {
            get {
                return this.priceSynchronisationSegmentConfirmationField;
            }
            set {
                this.priceSynchronisationSegmentConfirmationField = value;
                this.RaisePropertyChanged("priceSynchronisationSegmentConfirmation");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PriceSynchronisationSegmentConfirmationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SynchronisationConfirmationStatusCodeListType priceSynchronisationConfirmationStatusField;
        
        private EntityIdentificationType itemField;

        private ItemChoiceType1 itemElementNameField;

        private PriceSynchronisationConfirmationStatusReasonType[] priceSynchronisationConfirmationStatusReasonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SynchronisationConfirmationStatusCodeListType priceSynchronisationConfirmationStatus {
            get {
                return this.priceSynchronisationConfirmationStatusField;
            }
            set {
                this.priceSynchronisationConfirmationStatusField = value;
                this.RaisePropertyChanged("priceSynchronisationConfirmationStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemPriceTypeSegmentIdentification", typeof(EntityIdentificationType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("priceSynchronisationConditionIdentification", typeof(EntityIdentificationType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("priceSynchronisationRelationshipIdentification", typeof(EntityIdentificationType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public EntityIdentificationType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceSynchronisationConfirmationStatusReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriceSynchronisationConfirmationStatusReasonType[] priceSynchronisationConfirmationStatusReason {
            get {
                return this.priceSynchronisationConfirmationStatusReasonField;
            }
            set {
                this.priceSynchronisationConfirmationStatusReasonField = value;
                this.RaisePropertyChanged("priceSynchronisationConfirmationStatusReason");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class PriceSynchronisationConfirmationStatusReasonType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionNeededField;
        
        private string confirmationStatusReasonCodeField;
        
        private string priceAttributeNameField;
        
        private string priceAttributeValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string actionNeeded {
            get {
                return this.actionNeededField;
            }
            set {
                this.actionNeededField = value;
                this.RaisePropertyChanged("actionNeeded");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string confirmationStatusReasonCode {
            get {
                return this.confirmationStatusReasonCodeField;
            }
            set {
                this.confirmationStatusReasonCodeField = value;
                this.RaisePropertyChanged("confirmationStatusReasonCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string priceAttributeName {
            get {
                return this.priceAttributeNameField;
            }
            set {
                this.priceAttributeNameField = value;
                this.RaisePropertyChanged("priceAttributeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string priceAttributeValue {
            get {
                return this.priceAttributeValueField;
            }
            set {
                this.priceAttributeValueField = value;
                this.RaisePropertyChanged("priceAttributeValue");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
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

        public override string ToString()
        {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("requestForCatalogueItemNotification", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RequestForCatalogueItemNotificationType : CatalogueItemSubscriptionType {
        
        private bool isReloadField;
        
        public override string ToString()
        {
            return "RequestForCatalogueItemNotification";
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemPublication", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemPublicationType : DocumentType {
        
        private CatalogueItemReferenceType catalogueItemReferenceField;
        
        private EntityIdentificationType catalogueItemPublicationIdentificationField;
        
        private object itemField;

        private ExtensionType extensionField;

        public override string ToString()
        {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemNotification", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PelvevexTradeItemType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HardlinesTradeItemExtensionType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BarCodeExtensionType))]
    public class CatalogueItemNotificationType : DocumentType {
        
        private CatalogueItemType catalogueItemField;
        
        private EntityIdentificationType catalogueItemNotificationIdentificationField;
        
        private ExtensionType extensionField;
        
        private bool isReloadField;

        public override string ToString()
        {
            return "CatalogueItemNotification";
        }

        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class CatalogueItemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CatalogueItemStateType catalogueItemStateField;
        
        private TradeItemType tradeItemField;
        
        private string dataRecipientField;
        
        private string sourceDataPoolField;
        
        private CatalogueItemChildItemLinkType[] catalogueItemChildItemLinkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemStateType catalogueItemState {
            get {
                return this.catalogueItemStateField;
            }
            set {
                this.catalogueItemStateField = value;
                this.RaisePropertyChanged("catalogueItemState");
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
        [System.Xml.Serialization.XmlElementAttribute("catalogueItemChildItemLink", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemChildItemLinkType[] catalogueItemChildItemLink {
            get {
                return this.catalogueItemChildItemLinkField;
            }
            set {
                this.catalogueItemChildItemLinkField = value;
                this.RaisePropertyChanged("catalogueItemChildItemLink");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemStateType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CatalogueItemStateListType stateField;
        
        private System.DateTime discontinueDateField;
        
        private bool discontinueDateFieldSpecified;
        
        private System.DateTime cancelDateField;
        
        private bool cancelDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CatalogueItemStateListType state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime discontinueDate {
            get {
                return ModelHelper.ConvertToLongTime(this.discontinueDateField);
            }
            set {
                this.discontinueDateField = value;
                this.discontinueDateSpecified = true;
                this.RaisePropertyChanged("discontinueDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discontinueDateSpecified {
            get {
                return this.discontinueDateFieldSpecified;
            }
            set {
                this.discontinueDateFieldSpecified = value;
                this.RaisePropertyChanged("discontinueDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime cancelDate {
            get {
                return ModelHelper.ConvertToLongTime(this.cancelDateField);
            }
            set {
                this.cancelDateField = value;
                this.cancelDateSpecified = true;
                this.RaisePropertyChanged("cancelDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelDateSpecified {
            get {
                return this.cancelDateFieldSpecified;
            }
            set {
                this.cancelDateFieldSpecified = value;
                this.RaisePropertyChanged("cancelDateSpecified");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemChildItemLinkType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CatalogueItemType catalogueItemField;
        
        private string quantityField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("quantity");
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
