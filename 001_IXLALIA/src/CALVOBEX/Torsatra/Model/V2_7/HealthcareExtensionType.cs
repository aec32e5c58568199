namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:healthcare:2")]
    [System.Xml.Serialization.XmlRootAttribute("healthcareExtension", Namespace="urn:ean.ucc:gdsn:healthcare:2", IsNullable=false)]
    [System.SerializableAttribute()]
    public class HealthcareExtensionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NonBinaryLogicCodeListType doesSaleOfTradeItemRequireGovernmentalReportingField;
        
        private bool doesSaleOfTradeItemRequireGovernmentalReportingFieldSpecified;
        
        private NonBinaryLogicCodeListType doesTradeItemContainHumanBloodDerivativeField;
        
        private bool doesTradeItemContainHumanBloodDerivativeFieldSpecified;
        
        private NonBinaryLogicCodeListType doesTradeItemContainLatexField;
        
        private bool doesTradeItemContainLatexFieldSpecified;
        
        private NonBinaryLogicCodeListType isTradeItemConsideredDopingProductField;
        
        private bool isTradeItemConsideredDopingProductFieldSpecified;
        
        private NonBinaryLogicCodeListType isTradeItemConsideredGenericField;
        
        private bool isTradeItemConsideredGenericFieldSpecified;
        
        private NonBinaryLogicCodeListType isTradeItemImplantableField;
        
        private bool isTradeItemImplantableFieldSpecified;
        
        private NonBinaryLogicCodeListType isTradeItemMarkedNoShakeField;
        
        private bool isTradeItemMarkedNoShakeFieldSpecified;
        
        private MRICompatibilityCodeType mRICompatibilityCodeField;
        
        private bool mRICompatibilityCodeFieldSpecified;
        
        private HealthcareTradeItemReusabilityInformationType healthcareTradeItemReusabilityInformationField;
        
        private PrescriptionTypeCodeListType[] tradeItemPrescriptionInformationField;
        
        private TradeItemSterilityInformationType tradeItemSterilityInformationField;
        
        private OrderableReturnableInformationType orderableReturnableInformationField;
        
        private ExternalCodeValueInformationType[] psychotropicSubstanceField;
        
        private ExternalCodeValueInformationType[] routeOfAdministrationField;
        
        private ExtensionType extensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType doesSaleOfTradeItemRequireGovernmentalReporting {
            get {
                return this.doesSaleOfTradeItemRequireGovernmentalReportingField;
            }
            set {
                this.doesSaleOfTradeItemRequireGovernmentalReportingField = value;
                this.RaisePropertyChanged("doesSaleOfTradeItemRequireGovernmentalReporting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesSaleOfTradeItemRequireGovernmentalReportingSpecified {
            get {
                return this.doesSaleOfTradeItemRequireGovernmentalReportingFieldSpecified;
            }
            set {
                this.doesSaleOfTradeItemRequireGovernmentalReportingFieldSpecified = value;
                this.RaisePropertyChanged("doesSaleOfTradeItemRequireGovernmentalReportingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType doesTradeItemContainHumanBloodDerivative {
            get {
                return this.doesTradeItemContainHumanBloodDerivativeField;
            }
            set {
                this.doesTradeItemContainHumanBloodDerivativeField = value;
                this.RaisePropertyChanged("doesTradeItemContainHumanBloodDerivative");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesTradeItemContainHumanBloodDerivativeSpecified {
            get {
                return this.doesTradeItemContainHumanBloodDerivativeFieldSpecified;
            }
            set {
                this.doesTradeItemContainHumanBloodDerivativeFieldSpecified = value;
                this.RaisePropertyChanged("doesTradeItemContainHumanBloodDerivativeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType doesTradeItemContainLatex {
            get {
                return this.doesTradeItemContainLatexField;
            }
            set {
                this.doesTradeItemContainLatexField = value;
                this.RaisePropertyChanged("doesTradeItemContainLatex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesTradeItemContainLatexSpecified {
            get {
                return this.doesTradeItemContainLatexFieldSpecified;
            }
            set {
                this.doesTradeItemContainLatexFieldSpecified = value;
                this.RaisePropertyChanged("doesTradeItemContainLatexSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType isTradeItemConsideredDopingProduct {
            get {
                return this.isTradeItemConsideredDopingProductField;
            }
            set {
                this.isTradeItemConsideredDopingProductField = value;
                this.RaisePropertyChanged("isTradeItemConsideredDopingProduct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemConsideredDopingProductSpecified {
            get {
                return this.isTradeItemConsideredDopingProductFieldSpecified;
            }
            set {
                this.isTradeItemConsideredDopingProductFieldSpecified = value;
                this.RaisePropertyChanged("isTradeItemConsideredDopingProductSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType isTradeItemConsideredGeneric {
            get {
                return this.isTradeItemConsideredGenericField;
            }
            set {
                this.isTradeItemConsideredGenericField = value;
                this.RaisePropertyChanged("isTradeItemConsideredGeneric");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemConsideredGenericSpecified {
            get {
                return this.isTradeItemConsideredGenericFieldSpecified;
            }
            set {
                this.isTradeItemConsideredGenericFieldSpecified = value;
                this.RaisePropertyChanged("isTradeItemConsideredGenericSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType isTradeItemImplantable {
            get {
                return this.isTradeItemImplantableField;
            }
            set {
                this.isTradeItemImplantableField = value;
                this.RaisePropertyChanged("isTradeItemImplantable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemImplantableSpecified {
            get {
                return this.isTradeItemImplantableFieldSpecified;
            }
            set {
                this.isTradeItemImplantableFieldSpecified = value;
                this.RaisePropertyChanged("isTradeItemImplantableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType isTradeItemMarkedNoShake {
            get {
                return this.isTradeItemMarkedNoShakeField;
            }
            set {
                this.isTradeItemMarkedNoShakeField = value;
                this.RaisePropertyChanged("isTradeItemMarkedNoShake");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemMarkedNoShakeSpecified {
            get {
                return this.isTradeItemMarkedNoShakeFieldSpecified;
            }
            set {
                this.isTradeItemMarkedNoShakeFieldSpecified = value;
                this.RaisePropertyChanged("isTradeItemMarkedNoShakeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MRICompatibilityCodeType mRICompatibilityCode {
            get {
                return this.mRICompatibilityCodeField;
            }
            set {
                this.mRICompatibilityCodeField = value;
                this.RaisePropertyChanged("mRICompatibilityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mRICompatibilityCodeSpecified {
            get {
                return this.mRICompatibilityCodeFieldSpecified;
            }
            set {
                this.mRICompatibilityCodeFieldSpecified = value;
                this.RaisePropertyChanged("mRICompatibilityCodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HealthcareTradeItemReusabilityInformationType healthcareTradeItemReusabilityInformation {
            get {
                return this.healthcareTradeItemReusabilityInformationField;
            }
            set {
                this.healthcareTradeItemReusabilityInformationField = value;
                this.RaisePropertyChanged("healthcareTradeItemReusabilityInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("prescriptionTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PrescriptionTypeCodeListType[] tradeItemPrescriptionInformation {
            get {
                return this.tradeItemPrescriptionInformationField;
            }
            set {
                this.tradeItemPrescriptionInformationField = value;
                this.RaisePropertyChanged("tradeItemPrescriptionInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemSterilityInformationType tradeItemSterilityInformation {
            get {
                return this.tradeItemSterilityInformationField;
            }
            set {
                this.tradeItemSterilityInformationField = value;
                this.RaisePropertyChanged("tradeItemSterilityInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrderableReturnableInformationType orderableReturnableInformation {
            get {
                return this.orderableReturnableInformationField;
            }
            set {
                this.orderableReturnableInformationField = value;
                this.RaisePropertyChanged("orderableReturnableInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("psychotropicSubstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalCodeValueInformationType[] psychotropicSubstance {
            get {
                return this.psychotropicSubstanceField;
            }
            set {
                this.psychotropicSubstanceField = value;
                this.RaisePropertyChanged("psychotropicSubstance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("routeOfAdministration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalCodeValueInformationType[] routeOfAdministration {
            get {
                return this.routeOfAdministrationField;
            }
            set {
                this.routeOfAdministrationField = value;
                this.RaisePropertyChanged("routeOfAdministration");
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
