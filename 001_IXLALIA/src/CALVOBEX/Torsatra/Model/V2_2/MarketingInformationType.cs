namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime campaignEndDate {
            get {
                return this.campaignEndDateField;
            }
            set {
                this.campaignEndDateField = value;
                this.RaisePropertyChanged("campaignEndDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime campaignStartDate {
            get {
                return this.campaignStartDateField;
            }
            set {
                this.campaignStartDateField = value;
                this.RaisePropertyChanged("campaignStartDate");
            }
        }
        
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
