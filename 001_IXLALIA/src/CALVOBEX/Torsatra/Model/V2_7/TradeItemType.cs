namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeItemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TradeItemUnitDescriptorListType tradeItemUnitDescriptorField;
        
        private TradeItemIdentificationType tradeItemIdentificationField;
        
        private TradeItemIdentificationType replacedTradeItemIdentificationField;
        
        private NextLowerLevelTradeItemInformationType nextLowerLevelTradeItemInformationField;
        
        private TradeItemInformationType tradeItemInformationField;
        
        private ExtensionType extensionField;
        
        private NonBinaryLogicCodeListType isTradeItemADisplayUnitField;
        
        private bool isTradeItemADisplayUnitFieldSpecified;
        
        private TradeItemIdentificationType[] equivalentTradeItemField;
        
        private TradeItemIdentificationType itemVariantMasterField;
        
        private TradeItemIdentificationType replacedByTradeItemField;
        
        private TradeItemIdentificationType substitutedTradeItemField;
        
        private TradeItemIdentificationType substitutedByTradeItemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemUnitDescriptorListType tradeItemUnitDescriptor {
            get {
                return this.tradeItemUnitDescriptorField;
            }
            set {
                this.tradeItemUnitDescriptorField = value;
                this.RaisePropertyChanged("tradeItemUnitDescriptor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemIdentificationType tradeItemIdentification {
            get {
                return this.tradeItemIdentificationField;
            }
            set {
                this.tradeItemIdentificationField = value;
                this.RaisePropertyChanged("tradeItemIdentification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemIdentificationType replacedTradeItemIdentification {
            get {
                return this.replacedTradeItemIdentificationField;
            }
            set {
                this.replacedTradeItemIdentificationField = value;
                this.RaisePropertyChanged("replacedTradeItemIdentification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NextLowerLevelTradeItemInformationType nextLowerLevelTradeItemInformation {
            get {
                return this.nextLowerLevelTradeItemInformationField;
            }
            set {
                this.nextLowerLevelTradeItemInformationField = value;
                this.RaisePropertyChanged("nextLowerLevelTradeItemInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemInformationType tradeItemInformation {
            get {
                return this.tradeItemInformationField;
            }
            set {
                this.tradeItemInformationField = value;
                this.RaisePropertyChanged("tradeItemInformation");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType isTradeItemADisplayUnit {
            get {
                return this.isTradeItemADisplayUnitField;
            }
            set {
                this.isTradeItemADisplayUnitField = value;
                this.RaisePropertyChanged("isTradeItemADisplayUnit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemADisplayUnitSpecified {
            get {
                return this.isTradeItemADisplayUnitFieldSpecified;
            }
            set {
                this.isTradeItemADisplayUnitFieldSpecified = value;
                this.RaisePropertyChanged("isTradeItemADisplayUnitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("equivalentTradeItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemIdentificationType[] equivalentTradeItem {
            get {
                return this.equivalentTradeItemField;
            }
            set {
                this.equivalentTradeItemField = value;
                this.RaisePropertyChanged("equivalentTradeItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemIdentificationType itemVariantMaster {
            get {
                return this.itemVariantMasterField;
            }
            set {
                this.itemVariantMasterField = value;
                this.RaisePropertyChanged("itemVariantMaster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemIdentificationType replacedByTradeItem {
            get {
                return this.replacedByTradeItemField;
            }
            set {
                this.replacedByTradeItemField = value;
                this.RaisePropertyChanged("replacedByTradeItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemIdentificationType substitutedTradeItem {
            get {
                return this.substitutedTradeItemField;
            }
            set {
                this.substitutedTradeItemField = value;
                this.RaisePropertyChanged("substitutedTradeItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemIdentificationType substitutedByTradeItem {
            get {
                return this.substitutedByTradeItemField;
            }
            set {
                this.substitutedByTradeItemField = value;
                this.RaisePropertyChanged("substitutedByTradeItem");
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
