using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace CALVOBEX.Torsatra.Model.V2_7
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PriceSynchronisationConditionType : System.ComponentModel.INotifyPropertyChanged {

        private SegmentActionCodeListType conditionActionCodeField;

        private string conditionApplicationSequenceField;

        private string conditionDescriptionField;

        private string conditionTypeField;

        private MeasurementValueType conditionValueBasisQuantityField;

        private BracketQualifierType[] bracketQualifierField;

        private ConditionTargetEntityType conditionTargetEntityField;

        private ConditionValueInformationType conditionValueInformationField;

        private EntityIdentificationType priceSynchronisationConditionIdentificationField;

        private SegmentEffectiveEndDateInformationType[] conditionEffectiveEndDateField;

        private SegmentEffectiveStartDateInformationType[] conditionEffectiveStartDateField;

        private string invoiceIssuerField;

        private bool isBulkUpdateField;

        private bool isBulkUpdateFieldSpecified;

        private string[] orderFromField;

        private System.DateTime conditionLastChangedDateTimeField;

        private DistributionMethodCodeListType[] distributionMethodCodeField;

        private string[] tradeItemGroupIdentificationCodeField;

        private ExtensionType extensionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SegmentActionCodeListType conditionActionCode {
            get {
                return this.conditionActionCodeField;
            }
            set {
                this.conditionActionCodeField = value;
                this.RaisePropertyChanged("conditionActionCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "nonNegativeInteger")]
        public string conditionApplicationSequence {
            get {
                return this.conditionApplicationSequenceField;
            }
            set {
                this.conditionApplicationSequenceField = value;
                this.RaisePropertyChanged("conditionApplicationSequence");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string conditionDescription {
            get {
                return this.conditionDescriptionField;
            }
            set {
                this.conditionDescriptionField = value;
                this.RaisePropertyChanged("conditionDescription");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string conditionType {
            get {
                return this.conditionTypeField;
            }
            set {
                this.conditionTypeField = value;
                this.RaisePropertyChanged("conditionType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType conditionValueBasisQuantity {
            get {
                return this.conditionValueBasisQuantityField;
            }
            set {
                this.conditionValueBasisQuantityField = value;
                this.RaisePropertyChanged("conditionValueBasisQuantity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bracketQualifier", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConditionTargetEntityType conditionTargetEntity {
            get {
                return this.conditionTargetEntityField;
            }
            set {
                this.conditionTargetEntityField = value;
                this.RaisePropertyChanged("conditionTargetEntity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConditionValueInformationType conditionValueInformation {
            get {
                return this.conditionValueInformationField;
            }
            set {
                this.conditionValueInformationField = value;
                this.RaisePropertyChanged("conditionValueInformation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType priceSynchronisationConditionIdentification {
            get {
                return this.priceSynchronisationConditionIdentificationField;
            }
            set {
                this.priceSynchronisationConditionIdentificationField = value;
                this.RaisePropertyChanged("priceSynchronisationConditionIdentification");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditionEffectiveEndDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SegmentEffectiveEndDateInformationType[] conditionEffectiveEndDate {
            get {
                return this.conditionEffectiveEndDateField;
            }
            set {
                this.conditionEffectiveEndDateField = value;
                this.RaisePropertyChanged("conditionEffectiveEndDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditionEffectiveStartDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SegmentEffectiveStartDateInformationType[] conditionEffectiveStartDate {
            get {
                return this.conditionEffectiveStartDateField;
            }
            set {
                this.conditionEffectiveStartDateField = value;
                this.RaisePropertyChanged("conditionEffectiveStartDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute("orderFrom", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime conditionLastChangedDateTime {
            get {
                return ModelHelper.ConvertToLongTime(this.conditionLastChangedDateTimeField);
            }
            set {
                this.conditionLastChangedDateTimeField = value;
                this.RaisePropertyChanged("conditionLastChangedDateTime");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("distributionMethodCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DistributionMethodCodeListType[] distributionMethodCode {
            get {
                return this.distributionMethodCodeField;
            }
            set {
                this.distributionMethodCodeField = value;
                this.RaisePropertyChanged("distributionMethodCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemGroupIdentificationCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] tradeItemGroupIdentificationCode {
            get {
                return this.tradeItemGroupIdentificationCodeField;
            }
            set {
                this.tradeItemGroupIdentificationCodeField = value;
                this.RaisePropertyChanged("tradeItemGroupIdentificationCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("extension");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
