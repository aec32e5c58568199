namespace CALVOBEX.Torsatra.Model.V2_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class MarketingInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime campaignEndDateField;
        
        private bool campaignEndDateFieldSpecified;
        
        private DescriptionType campaignNameField;
        
        private System.DateTime campaignStartDateField;
        
        private bool campaignStartDateFieldSpecified;
        
        private DescriptionType[] tradeItemFeatureBenefitField;
        
        private LongDescriptionType tradeItemMarketingMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime campaignEndDate {
            get {
                return this.campaignEndDateField;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime campaignStartDate {
            get {
                return this.campaignStartDateField;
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
