namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeItemInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AllowanceChargeType[] allowanceChargeField;
        
        private InformationProviderType informationProviderOfTradeItemField;
        
        private PaymentTermsType[] paymentTermsField;
        
        private TargetMarketInformationType[] targetMarketInformationField;
        
        private GDSNTradeItemClassificationType classificationCategoryCodeField;
        
        private TradeItemDescriptionInformationType tradeItemDescriptionInformationField;
        
        private TradingPartnerNeutralTradeItemInformationType tradingPartnerNeutralTradeItemInformationField;
        
        private TradeChannelCodeListType[] tradeItemTradeChannelField;
        
        private TradeItemContactInformationType[] tradeItemContactInformationField;
        
        private string brandDistributionTypeField;
        
        private string[] builtInProductTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("allowanceCharge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AllowanceChargeType[] allowanceCharge {
            get {
                return this.allowanceChargeField;
            }
            set {
                this.allowanceChargeField = value;
                this.RaisePropertyChanged("allowanceCharge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InformationProviderType informationProviderOfTradeItem {
            get {
                return this.informationProviderOfTradeItemField;
            }
            set {
                this.informationProviderOfTradeItemField = value;
                this.RaisePropertyChanged("informationProviderOfTradeItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paymentTerms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentTermsType[] paymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
                this.RaisePropertyChanged("paymentTerms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetMarketInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetMarketInformationType[] targetMarketInformation {
            get {
                return this.targetMarketInformationField;
            }
            set {
                this.targetMarketInformationField = value;
                this.RaisePropertyChanged("targetMarketInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GDSNTradeItemClassificationType classificationCategoryCode {
            get {
                return this.classificationCategoryCodeField;
            }
            set {
                this.classificationCategoryCodeField = value;
                this.RaisePropertyChanged("classificationCategoryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemDescriptionInformationType tradeItemDescriptionInformation {
            get {
                return this.tradeItemDescriptionInformationField;
            }
            set {
                this.tradeItemDescriptionInformationField = value;
                this.RaisePropertyChanged("tradeItemDescriptionInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradingPartnerNeutralTradeItemInformationType tradingPartnerNeutralTradeItemInformation {
            get {
                return this.tradingPartnerNeutralTradeItemInformationField;
            }
            set {
                this.tradingPartnerNeutralTradeItemInformationField = value;
                this.RaisePropertyChanged("tradingPartnerNeutralTradeItemInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tradeItemTradeChannel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeChannelCodeListType[] tradeItemTradeChannel {
            get {
                return this.tradeItemTradeChannelField;
            }
            set {
                this.tradeItemTradeChannelField = value;
                this.RaisePropertyChanged("tradeItemTradeChannel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tradeItemContactInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemContactInformationType[] tradeItemContactInformation {
            get {
                return this.tradeItemContactInformationField;
            }
            set {
                this.tradeItemContactInformationField = value;
                this.RaisePropertyChanged("tradeItemContactInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string brandDistributionType {
            get {
                return this.brandDistributionTypeField;
            }
            set {
                this.brandDistributionTypeField = value;
                this.RaisePropertyChanged("brandDistributionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("builtInProductType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] builtInProductType {
            get {
                return this.builtInProductTypeField;
            }
            set {
                this.builtInProductTypeField = value;
                this.RaisePropertyChanged("builtInProductType");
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
