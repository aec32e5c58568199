namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class MarketingInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime campaignEndDateField;
        
        private bool campaignEndDateFieldSpecified;
        
        private DescriptionType campaignNameField;
        
        private System.DateTime campaignStartDateField;
        
        private bool campaignStartDateFieldSpecified;
        
        private SpecialItemCodeListType[] specialItemCodeField;
        
        private DescriptionType[] tradeItemFeatureBenefitField;
        
        private LongDescriptionType tradeItemMarketingMessageField;
        
        private string[] tradeItemFeatureCodeField;
        
        private LongDescriptionType tradeItemIncludedAccessoriesField;
        
        private TradeItemGradeInformationType[] tradeItemGradeInformationField;
        
        private TargetMarketType[] illegalToAdvertiseTargetMarketField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime campaignEndDate {
            get {
                return ModelHelper.ConvertToLongTime(this.campaignEndDateField);
            }
            set {
                this.campaignEndDateField = value;
                this.campaignEndDateSpecified = true;
                this.RaisePropertyChanged("campaignEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool campaignEndDateSpecified {
            get {
                return this.campaignEndDateFieldSpecified;
            }
            set {
                this.campaignEndDateFieldSpecified = value;
                this.RaisePropertyChanged("campaignEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType campaignName {
            get {
                return this.campaignNameField;
            }
            set {
                this.campaignNameField = value;
                this.RaisePropertyChanged("campaignName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime campaignStartDate {
            get {
                return ModelHelper.ConvertToLongTime(this.campaignStartDateField);
            }
            set {
                this.campaignStartDateField = value;
                this.campaignStartDateSpecified = true;
                this.RaisePropertyChanged("campaignStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool campaignStartDateSpecified {
            get {
                return this.campaignStartDateFieldSpecified;
            }
            set {
                this.campaignStartDateFieldSpecified = value;
                this.RaisePropertyChanged("campaignStartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specialItemCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SpecialItemCodeListType[] specialItemCode {
            get {
                return this.specialItemCodeField;
            }
            set {
                this.specialItemCodeField = value;
                this.RaisePropertyChanged("specialItemCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemFeatureBenefit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType[] tradeItemFeatureBenefit {
            get {
                return this.tradeItemFeatureBenefitField;
            }
            set {
                this.tradeItemFeatureBenefitField = value;
                this.RaisePropertyChanged("tradeItemFeatureBenefit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType tradeItemMarketingMessage {
            get {
                return this.tradeItemMarketingMessageField;
            }
            set {
                this.tradeItemMarketingMessageField = value;
                this.RaisePropertyChanged("tradeItemMarketingMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemFeatureCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] tradeItemFeatureCode {
            get {
                return this.tradeItemFeatureCodeField;
            }
            set {
                this.tradeItemFeatureCodeField = value;
                this.RaisePropertyChanged("tradeItemFeatureCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType tradeItemIncludedAccessories {
            get {
                return this.tradeItemIncludedAccessoriesField;
            }
            set {
                this.tradeItemIncludedAccessoriesField = value;
                this.RaisePropertyChanged("tradeItemIncludedAccessories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemGradeInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemGradeInformationType[] tradeItemGradeInformation {
            get {
                return this.tradeItemGradeInformationField;
            }
            set {
                this.tradeItemGradeInformationField = value;
                this.RaisePropertyChanged("tradeItemGradeInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("illegalToAdvertiseTargetMarket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetMarketType[] illegalToAdvertiseTargetMarket {
            get {
                return this.illegalToAdvertiseTargetMarketField;
            }
            set {
                this.illegalToAdvertiseTargetMarketField = value;
                this.RaisePropertyChanged("illegalToAdvertiseTargetMarket");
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
