namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemPublication", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemPublicationType : DocumentType {
        
        private CatalogueItemReferenceType catalogueItemReferenceField;
        
        private EntityIdentificationType catalogueItemPublicationIdentificationField;
        
        private object itemField;
        
        private ExtensionType extensionField;
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemNotification", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemNotificationType : DocumentType {
        
        private CatalogueItemType catalogueItemField;
        
        private EntityIdentificationType catalogueItemNotificationIdentificationField;
        
        private ExtensionType extensionField;
        
        private bool isReloadField;
        
        public override string ToString() {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemLink", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemLinkType : DocumentType {
        
        private TargetMarketType targetMarketField;
        
        private string childGTINField;
        
        private string parentGTINField;
        
        private string gLNField;
        
        private EntityIdentificationType catalogueItemLinkIdentificationField;
        
        private ExtensionType extensionField;
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemConfirmation", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemConfirmationType : DocumentType {
        
        private EntityIdentificationType catalogueItemConfirmationIdentificationField;
        
        private CatalogueItemReferenceType catalogueItemReferenceField;
        
        private CatalogueItemConfirmationStateType catalogueItemConfirmationStateField;
        
        private CatalogueItemConfirmationStatusDetailType[] catalogueItemConfirmationStatusDetailField;
        
        private ExtensionType extensionField;
        
        public override string ToString() {
            return "CatalogueItemConfirmation";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType catalogueItemConfirmationIdentification {
            get {
                return this.catalogueItemConfirmationIdentificationField;
            }
            set {
                this.catalogueItemConfirmationIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("catalogueItemConfirmationIdentification");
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
        public CatalogueItemConfirmationStateType catalogueItemConfirmationState {
            get {
                return this.catalogueItemConfirmationStateField;
            }
            set {
                this.catalogueItemConfirmationStateField = value;
                this.RaisePropertyChanged("catalogueItemConfirmationState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("catalogueItemConfirmationStatusDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemConfirmationStatusDetailType[] catalogueItemConfirmationStatusDetail {
            get {
                return this.catalogueItemConfirmationStatusDetailField;
            }
            set {
                this.catalogueItemConfirmationStatusDetailField = value;
                this.RaisePropertyChanged("catalogueItemConfirmationStatusDetail");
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
    [System.Xml.Serialization.XmlRootAttribute("basicPartyRegistration", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BasicPartyRegistrationType : DocumentType {
        
        private string transmittingDataPoolField;
        
        private string partyDataPoolField;
        
        private RegistryPartyType registryPartyField;
        
        private ProcessCapabilityInformationType[] processCapabilityInformationField;
        
        private EntityIdentificationType basicPartyRegistrationIdentificationField;
        
        private ExtensionType extensionField;
        
        public override string ToString() {
            return "BasicPartyRegistration";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transmittingDataPool {
            get {
                return this.transmittingDataPoolField;
            }
            set {
                this.transmittingDataPoolField = value;
                this.RaisePropertyChanged("transmittingDataPool");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyDataPool {
            get {
                return this.partyDataPoolField;
            }
            set {
                this.partyDataPoolField = value;
                this.RaisePropertyChanged("partyDataPool");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryPartyType registryParty {
            get {
                return this.registryPartyField;
            }
            set {
                this.registryPartyField = value;
                this.RaisePropertyChanged("registryParty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processCapabilityInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProcessCapabilityInformationType[] processCapabilityInformation {
            get {
                return this.processCapabilityInformationField;
            }
            set {
                this.processCapabilityInformationField = value;
                this.RaisePropertyChanged("processCapabilityInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType basicPartyRegistrationIdentification {
            get {
                return this.basicPartyRegistrationIdentificationField;
            }
            set {
                this.basicPartyRegistrationIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("basicPartyRegistrationIdentification");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.Xml.Serialization.XmlRootAttribute("message", Namespace="urn:ean.ucc:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MessageType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EntityIdentificationType entityIdentificationField;
        
        private object[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType entityIdentification {
            get {
                return this.entityIdentificationField;
            }
            set {
                this.entityIdentificationField = value;
                this.RaisePropertyChanged("entityIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransactionType), ElementName="transaction", Namespace="urn:ean.ucc:2")]
        [System.Xml.Serialization.XmlElementAttribute(typeof(PartyRegistrationResponseType), ElementName="partyRegistrationResponse", Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlElementAttribute(typeof(GDSNExceptionType), ElementName="gDSNException", Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(typeof(CatalogueItemRegistrationResponseType), ElementName="catalogueItemRegistrationResponse", Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlElementAttribute(typeof(EANUCCResponseType), ElementName="eANUCCResponse", Namespace="urn:ean.ucc:gdsn:2")]
        public object[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    [System.Xml.Serialization.XmlRootAttribute("transaction", Namespace="urn:ean.ucc:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TransactionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EntityIdentificationType entityIdentificationField;
        
        private CommandType[] commandField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType entityIdentification {
            get {
                return this.entityIdentificationField;
            }
            set {
                this.entityIdentificationField = value;
                this.RaisePropertyChanged("entityIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("command", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommandType[] command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.RaisePropertyChanged("command");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartyRegistrationResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemRegistrationResponseType))]
    public abstract class ResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EntityIdentificationType responseIdentificationField;

        private ResponseStatusListType responseStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType responseIdentification {
            get {
                return this.responseIdentificationField;
            }
            set {
                this.responseIdentificationField = value;
                this.RaisePropertyChanged("responseIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ResponseStatusListType responseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                this.responseStatusField = value;
                this.RaisePropertyChanged("responseStatus");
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
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemRegistrationResponse", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemRegistrationResponseType : ResponseType {
        
        private CatalogueItemRegistrationInformationType catalogueItemRegistrationInformationField;
        
        private CatalogueItemReferenceType catalogueItemReferenceField;
        
        public override string ToString() {
            return "CatalogueItemRegistrationResponse";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemRegistrationInformationType catalogueItemRegistrationInformation {
            get {
                return this.catalogueItemRegistrationInformationField;
            }
            set {
                this.catalogueItemRegistrationInformationField = value;
                this.RaisePropertyChanged("catalogueItemRegistrationInformation");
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemRegistrationInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime registrationDateField;
        
        private System.DateTime lastChangedDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime registrationDate {
            get {
                return ModelHelper.ConvertToLongTime(this.registrationDateField);
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("registrationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime lastChangedDate {
            get {
                return ModelHelper.ConvertToLongTime(this.lastChangedDateField);
            }
            set {
                this.lastChangedDateField = value;
                this.RaisePropertyChanged("lastChangedDate");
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
    [System.Xml.Serialization.XmlRootAttribute("eANUCCResponse", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EANUCCResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string senderField;
        
        private string receiverField;
        
        private EntityIdentificationType documentReceivedField;
        
        private ResponseStatusListType responseStatusField;
        
        public override string ToString() {
            return "EANUCCResponse";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
                this.RaisePropertyChanged("sender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
                this.RaisePropertyChanged("receiver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType documentReceived {
            get {
                return this.documentReceivedField;
            }
            set {
                this.documentReceivedField = value;
                this.RaisePropertyChanged("documentReceived");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ResponseStatusListType responseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                this.responseStatusField = value;
                this.RaisePropertyChanged("responseStatus");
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
