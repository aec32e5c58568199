namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class ItemPriceTypeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string alternateLocationGroupingField;
        
        private DistributionMethodCodeListType distributionMethodCodeField;
        
        private SegmentActionCodeListType priceActionCodeField;
        
        private PriceActionReasonCodeListType priceActionReasonField;
        
        private bool priceActionReasonFieldSpecified;
        
        private ISO3166_2CodeType[] priceTargetMarketSubdivisionField;
        
        private string priceTypeApplicationSequenceField;
        
        private string priceTypeCodeField;
        
        private string priceTypeDescriptionField;
        
        private string[] shipFromField;
        
        private string[] shipToField;
        
        private AmountType suggestedUnitRetailPriceField;
        
        private BracketQualifierType[] bracketQualifierField;
        
        private CatalogueItemReferenceType parentCatalogueItemField;
        
        private EntityIdentificationType itemPriceTypeSegmentIdentificationField;
        
        private EntityIdentificationType targetConditionField;
        
        private EntityIdentificationType targetPriceTypeField;
        
        private PricePerformanceRequirementInformationType[] pricePerformanceRequirementInformationField;
        
        private PriceValueInformationType priceValueInformationField;
        
        private ReferenceDocumentInformationType[] referenceDocumentInformationField;
        
        private SegmentEffectiveEndDateInformationType[] priceTypeEffectiveEndDateField;
        
        private SegmentEffectiveStartDateInformationType[] priceTypeEffectiveStartDateField;
        
        private string invoiceIssuerField;
        
        private bool isBulkUpdateField;
        
        private bool isBulkUpdateFieldSpecified;
        
        private string[] orderFromField;
        
        private System.DateTime priceTypeLastChangedDateTimeField;
        
        private ExtensionType extensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string alternateLocationGrouping {
            get {
                return this.alternateLocationGroupingField;
            }
            set {
                this.alternateLocationGroupingField = value;
                this.RaisePropertyChanged("alternateLocationGrouping");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DistributionMethodCodeListType distributionMethodCode {
            get {
                return this.distributionMethodCodeField;
            }
            set {
                this.distributionMethodCodeField = value;
                this.RaisePropertyChanged("distributionMethodCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SegmentActionCodeListType priceActionCode {
            get {
                return this.priceActionCodeField;
            }
            set {
                this.priceActionCodeField = value;
                this.RaisePropertyChanged("priceActionCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriceActionReasonCodeListType priceActionReason {
            get {
                return this.priceActionReasonField;
            }
            set {
                this.priceActionReasonField = value;
                this.RaisePropertyChanged("priceActionReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceActionReasonSpecified {
            get {
                return this.priceActionReasonFieldSpecified;
            }
            set {
                this.priceActionReasonFieldSpecified = value;
                this.RaisePropertyChanged("priceActionReasonSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceTargetMarketSubdivision", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO3166_2CodeType[] priceTargetMarketSubdivision {
            get {
                return this.priceTargetMarketSubdivisionField;
            }
            set {
                this.priceTargetMarketSubdivisionField = value;
                this.RaisePropertyChanged("priceTargetMarketSubdivision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string priceTypeApplicationSequence {
            get {
                return this.priceTypeApplicationSequenceField;
            }
            set {
                this.priceTypeApplicationSequenceField = value;
                this.RaisePropertyChanged("priceTypeApplicationSequence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string priceTypeCode {
            get {
                return this.priceTypeCodeField;
            }
            set {
                this.priceTypeCodeField = value;
                this.RaisePropertyChanged("priceTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string priceTypeDescription {
            get {
                return this.priceTypeDescriptionField;
            }
            set {
                this.priceTypeDescriptionField = value;
                this.RaisePropertyChanged("priceTypeDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shipFrom", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] shipFrom {
            get {
                return this.shipFromField;
            }
            set {
                this.shipFromField = value;
                this.RaisePropertyChanged("shipFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shipTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] shipTo {
            get {
                return this.shipToField;
            }
            set {
                this.shipToField = value;
                this.RaisePropertyChanged("shipTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmountType suggestedUnitRetailPrice {
            get {
                return this.suggestedUnitRetailPriceField;
            }
            set {
                this.suggestedUnitRetailPriceField = value;
                this.RaisePropertyChanged("suggestedUnitRetailPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bracketQualifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BracketQualifierType[] bracketQualifier {
            get {
                return this.bracketQualifierField;
            }
            set {
                this.bracketQualifierField = value;
                this.RaisePropertyChanged("bracketQualifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemReferenceType parentCatalogueItem {
            get {
                return this.parentCatalogueItemField;
            }
            set {
                this.parentCatalogueItemField = value;
                this.RaisePropertyChanged("parentCatalogueItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType itemPriceTypeSegmentIdentification {
            get {
                return this.itemPriceTypeSegmentIdentificationField;
            }
            set {
                this.itemPriceTypeSegmentIdentificationField = value;
                this.RaisePropertyChanged("itemPriceTypeSegmentIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType targetCondition {
            get {
                return this.targetConditionField;
            }
            set {
                this.targetConditionField = value;
                this.RaisePropertyChanged("targetCondition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType targetPriceType {
            get {
                return this.targetPriceTypeField;
            }
            set {
                this.targetPriceTypeField = value;
                this.RaisePropertyChanged("targetPriceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pricePerformanceRequirementInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PricePerformanceRequirementInformationType[] pricePerformanceRequirementInformation {
            get {
                return this.pricePerformanceRequirementInformationField;
            }
            set {
                this.pricePerformanceRequirementInformationField = value;
                this.RaisePropertyChanged("pricePerformanceRequirementInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriceValueInformationType priceValueInformation {
            get {
                return this.priceValueInformationField;
            }
            set {
                this.priceValueInformationField = value;
                this.RaisePropertyChanged("priceValueInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("referenceDocumentInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferenceDocumentInformationType[] referenceDocumentInformation {
            get {
                return this.referenceDocumentInformationField;
            }
            set {
                this.referenceDocumentInformationField = value;
                this.RaisePropertyChanged("referenceDocumentInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceTypeEffectiveEndDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SegmentEffectiveEndDateInformationType[] priceTypeEffectiveEndDate {
            get {
                return this.priceTypeEffectiveEndDateField;
            }
            set {
                this.priceTypeEffectiveEndDateField = value;
                this.RaisePropertyChanged("priceTypeEffectiveEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceTypeEffectiveStartDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SegmentEffectiveStartDateInformationType[] priceTypeEffectiveStartDate {
            get {
                return this.priceTypeEffectiveStartDateField;
            }
            set {
                this.priceTypeEffectiveStartDateField = value;
                this.RaisePropertyChanged("priceTypeEffectiveStartDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string invoiceIssuer {
            get {
                return this.invoiceIssuerField;
            }
            set {
                this.invoiceIssuerField = value;
                this.RaisePropertyChanged("invoiceIssuer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isBulkUpdate {
            get {
                return this.isBulkUpdateField;
            }
            set {
                this.isBulkUpdateField = value;
                this.RaisePropertyChanged("isBulkUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBulkUpdateSpecified {
            get {
                return this.isBulkUpdateFieldSpecified;
            }
            set {
                this.isBulkUpdateFieldSpecified = value;
                this.RaisePropertyChanged("isBulkUpdateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("orderFrom", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] orderFrom {
            get {
                return this.orderFromField;
            }
            set {
                this.orderFromField = value;
                this.RaisePropertyChanged("orderFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime priceTypeLastChangedDateTime{
            get {
                return ModelHelper.ConvertToLongTime(this.priceTypeLastChangedDateTimeField);
            }
            set {
                this.priceTypeLastChangedDateTimeField = value;
                this.RaisePropertyChanged("priceTypeLastChangedDateTime");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
