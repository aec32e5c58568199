namespace CALVOBEX.Torsatra.Model.V2_7
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegistryCatalogueItemStateType : System.ComponentModel.INotifyPropertyChanged {
        
        private RegistryCatalogueItemStateListType stateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RegistryCatalogueItemStateListType state {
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemDatesType : System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime registrationDateField;
        
        private bool registrationDateFieldSpecified;
        
        private System.DateTime deletionDateField;
        
        private bool deletionDateFieldSpecified;
        
        private System.DateTime cancelDateField;
        
        private bool cancelDateFieldSpecified;
        
        private System.DateTime lastChangedDateField;
        
        private bool lastChangedDateFieldSpecified;
        
        private System.DateTime discontinuedDateField;
        
        private bool discontinuedDateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime registrationDate {
            get {
                return ModelHelper.ConvertToLongTime(this.registrationDateField);
            }
            set {
                this.registrationDateField = value;
                this.registrationDateSpecified = true;
                this.RaisePropertyChanged("registrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registrationDateSpecified {
            get {
                return this.registrationDateFieldSpecified;
            }
            set {
                this.registrationDateFieldSpecified = value;
                this.RaisePropertyChanged("registrationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime deletionDate {
            get {
                return ModelHelper.ConvertToLongTime(this.deletionDateField);
            }
            set {
                this.deletionDateField = value;
                this.deletionDateSpecified = true;
                this.RaisePropertyChanged("deletionDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletionDateSpecified {
            get {
                return this.deletionDateFieldSpecified;
            }
            set {
                this.deletionDateFieldSpecified = value;
                this.RaisePropertyChanged("deletionDateSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime lastChangedDate {
            get {
                return ModelHelper.ConvertToLongTime(this.lastChangedDateField);
            }
            set {
                this.lastChangedDateField = value;
                this.lastChangedDateSpecified = true;
                this.RaisePropertyChanged("lastChangedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastChangedDateSpecified {
            get {
                return this.lastChangedDateFieldSpecified;
            }
            set {
                this.lastChangedDateFieldSpecified = value;
                this.RaisePropertyChanged("lastChangedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime discontinuedDate {
            get {
                return ModelHelper.ConvertToLongTime(this.discontinuedDateField);
            }
            set {
                this.discontinuedDateField = value;
                this.discontinuedDateSpecified = true;
                this.RaisePropertyChanged("discontinuedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discontinuedDateSpecified {
            get {
                return this.discontinuedDateFieldSpecified;
            }
            set {
                this.discontinuedDateFieldSpecified = value;
                this.RaisePropertyChanged("discontinuedDateSpecified");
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemClassificationType : System.ComponentModel.INotifyPropertyChanged {
        
        private string classificationCategoryCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classificationCategoryCode {
            get {
                return this.classificationCategoryCodeField;
            }
            set {
                this.classificationCategoryCodeField = value;
                this.RaisePropertyChanged("classificationCategoryCode");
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemReferenceType : System.ComponentModel.INotifyPropertyChanged {
        
        private string gtinField;
        
        private string dataSourceField;
        
        private TargetMarketType targetMarketField;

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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("priceSynchronisationDocument", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PriceSynchronisationDocumentType : DocumentType {
        
        private string informationProviderField;
        
        private string partyReceivingPrivateDataField;
        
        private PriceDocumentTypeCodeListType priceDocumentTypeField;
        
        private bool priceDocumentTypeFieldSpecified;
        
        private EntityIdentificationType priceSynchronisationDocumentIdentificationField;
        
        private EntityIdentificationType priceSynchronisationRelationshipIdentificationField;
        
        private PriceSynchronisationRelationshipType priceSynchronisationRelationshipField;
        
        private PriceSynchronisationConditionType[] priceSynchronisationConditionField;
        
        private ItemDepictionQualifierType[] itemDepictionQualifierField;
        
        private ExtensionType extensionField;
        
        public PriceSynchronisationDocumentType() {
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
        public string partyReceivingPrivateData {
            get {
                return this.partyReceivingPrivateDataField;
            }
            set {
                this.partyReceivingPrivateDataField = value;
                this.RaisePropertyChanged("partyReceivingPrivateData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriceDocumentTypeCodeListType priceDocumentType {
            get {
                return this.priceDocumentTypeField;
            }
            set {
                this.priceDocumentTypeField = value;
                this.RaisePropertyChanged("priceDocumentType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceDocumentTypeSpecified {
            get {
                return this.priceDocumentTypeFieldSpecified;
            }
            set {
                this.priceDocumentTypeFieldSpecified = value;
                this.RaisePropertyChanged("priceDocumentTypeSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriceSynchronisationRelationshipType priceSynchronisationRelationship {
            get {
                return this.priceSynchronisationRelationshipField;
            }
            set {
                this.priceSynchronisationRelationshipField = value;
                this.RaisePropertyChanged("priceSynchronisationRelationship");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priceSynchronisationCondition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriceSynchronisationConditionType[] priceSynchronisationCondition {
            get {
                return this.priceSynchronisationConditionField;
            }
            set {
                this.priceSynchronisationConditionField = value;
                this.RaisePropertyChanged("priceSynchronisationCondition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemDepictionQualifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemDepictionQualifierType[] itemDepictionQualifier {
            get {
                return this.itemDepictionQualifierField;
            }
            set {
                this.itemDepictionQualifierField = value;
                this.RaisePropertyChanged("itemDepictionQualifier");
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PriceSynchronisationRelationshipType : System.ComponentModel.INotifyPropertyChanged {
        
        private string priceSynchronisationRelationshipNameField;
        
        private SegmentActionCodeListType relationshipActionCodeField;
        
        private ISO4217CodeType relationshipCurrencyCodeField;
        
        private System.DateTime relationshipEffectiveEndDateTimeField;
        
        private bool relationshipEffectiveEndDateTimeFieldSpecified;
        
        private System.DateTime relationshipEffectiveStartDateTimeField;
        
        private TradeChannelCodeListType relationshipTradeChannelField;
        
        private ISO3166_1CodeType targetMarketCountryCodeField;
        
        private EntityIdentificationType priceSynchronisationRelationshipIdentificationField;
        
        private IncotermInformationType[] incotermInformationField;
        
        private PartyIdentificationType businessLocationField;
        
        private PartyIdentificationType informationProviderField;
        
        private PartyIdentificationType partyReceivingPrivateDataField;
        
        private System.DateTime relationshipLastChangedDateTimeField;
        
        private string[] specialScenarioCodeField;
        
        private ExtensionType extensionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string priceSynchronisationRelationshipName {
            get {
                return this.priceSynchronisationRelationshipNameField;
            }
            set {
                this.priceSynchronisationRelationshipNameField = value;
                this.RaisePropertyChanged("priceSynchronisationRelationshipName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SegmentActionCodeListType relationshipActionCode {
            get {
                return this.relationshipActionCodeField;
            }
            set {
                this.relationshipActionCodeField = value;
                this.RaisePropertyChanged("relationshipActionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO4217CodeType relationshipCurrencyCode {
            get {
                return this.relationshipCurrencyCodeField;
            }
            set {
                this.relationshipCurrencyCodeField = value;
                this.RaisePropertyChanged("relationshipCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime relationshipEffectiveEndDateTime {
            get {
                return ModelHelper.ConvertToLongTime(this.relationshipEffectiveEndDateTimeField);
            }
            set {
                this.relationshipEffectiveEndDateTimeField = value;
                this.RaisePropertyChanged("relationshipEffectiveEndDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipEffectiveEndDateTimeSpecified {
            get {
                return this.relationshipEffectiveEndDateTimeFieldSpecified;
            }
            set {
                this.relationshipEffectiveEndDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("relationshipEffectiveEndDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime relationshipEffectiveStartDateTime {
            get {
                return ModelHelper.ConvertToLongTime(this.relationshipEffectiveStartDateTimeField);
            }
            set {
                this.relationshipEffectiveStartDateTimeField = value;
                this.RaisePropertyChanged("relationshipEffectiveStartDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeChannelCodeListType relationshipTradeChannel {
            get {
                return this.relationshipTradeChannelField;
            }
            set {
                this.relationshipTradeChannelField = value;
                this.RaisePropertyChanged("relationshipTradeChannel");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("incotermInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IncotermInformationType[] incotermInformation {
            get {
                return this.incotermInformationField;
            }
            set {
                this.incotermInformationField = value;
                this.RaisePropertyChanged("incotermInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType businessLocation {
            get {
                return this.businessLocationField;
            }
            set {
                this.businessLocationField = value;
                this.RaisePropertyChanged("businessLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType informationProvider {
            get {
                return this.informationProviderField;
            }
            set {
                this.informationProviderField = value;
                this.RaisePropertyChanged("informationProvider");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType partyReceivingPrivateData {
            get {
                return this.partyReceivingPrivateDataField;
            }
            set {
                this.partyReceivingPrivateDataField = value;
                this.RaisePropertyChanged("partyReceivingPrivateData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime relationshipLastChangedDateTime {
            get {
                return ModelHelper.ConvertToLongTime(this.relationshipLastChangedDateTimeField);
            }
            set {
                this.relationshipLastChangedDateTimeField = value;
                this.RaisePropertyChanged("relationshipLastChangedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("specialScenarioCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] specialScenarioCode {
            get {
                return this.specialScenarioCodeField;
            }
            set {
                this.specialScenarioCodeField = value;
                this.RaisePropertyChanged("specialScenarioCode");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IncotermInformationType : System.ComponentModel.INotifyPropertyChanged {
        
        private IncotermCodeListType incotermCodeField;
        
        private string incotermCodeLocationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IncotermCodeListType incotermCode {
            get {
                return this.incotermCodeField;
            }
            set {
                this.incotermCodeField = value;
                this.RaisePropertyChanged("incotermCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string incotermCodeLocation {
            get {
                return this.incotermCodeLocationField;
            }
            set {
                this.incotermCodeLocationField = value;
                this.RaisePropertyChanged("incotermCodeLocation");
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
