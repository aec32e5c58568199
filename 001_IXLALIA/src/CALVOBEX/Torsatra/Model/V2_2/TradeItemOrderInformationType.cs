namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemOrderInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MeasurementValueType[] orderingLeadTimeField;
        
        private string orderQuantityMaximumField;
        
        private string orderQuantityMinimumField;
        
        private string orderQuantityMultipleField;
        
        private MeasurementValueType[] orderSizingFactorField;
        
        private string agreedMinimumBuyingQuantityField;
        
        private string agreedMaximumBuyingQuantityField;
        
        private System.DateTime firstDeliveryDateTimeField;
        
        private bool firstDeliveryDateTimeFieldSpecified;
        
        private bool isTradeItemReorderableField;
        
        private bool isTradeItemReorderableFieldSpecified;
        
        private bool isTradeItemSizeBasedPricingField;
        
        private bool isTradeItemSizeBasedPricingFieldSpecified;
        
        private MeasurementValueType[] goodsPickUpLeadTimeField;

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] orderingLeadTime {
            get {
                return this.orderingLeadTimeField;
            }
            set {
                this.orderingLeadTimeField = value;
                this.RaisePropertyChanged("orderingLeadTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string orderQuantityMaximum {
            get {
                return this.orderQuantityMaximumField;
            }
            set {
                this.orderQuantityMaximumField = value;
                this.RaisePropertyChanged("orderQuantityMaximum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string orderQuantityMinimum {
            get {
                return this.orderQuantityMinimumField;
            }
            set {
                this.orderQuantityMinimumField = value;
                this.RaisePropertyChanged("orderQuantityMinimum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string orderQuantityMultiple {
            get {
                return this.orderQuantityMultipleField;
            }
            set {
                this.orderQuantityMultipleField = value;
                this.RaisePropertyChanged("orderQuantityMultiple");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] orderSizingFactor {
            get {
                return this.orderSizingFactorField;
            }
            set {
                this.orderSizingFactorField = value;
                this.RaisePropertyChanged("orderSizingFactor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string agreedMinimumBuyingQuantity {
            get {
                return this.agreedMinimumBuyingQuantityField;
            }
            set {
                this.agreedMinimumBuyingQuantityField = value;
                this.RaisePropertyChanged("agreedMinimumBuyingQuantity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string agreedMaximumBuyingQuantity {
            get {
                return this.agreedMaximumBuyingQuantityField;
            }
            set {
                this.agreedMaximumBuyingQuantityField = value;
                this.RaisePropertyChanged("agreedMaximumBuyingQuantity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime firstDeliveryDateTime {
            get {
                return this.firstDeliveryDateTimeField;
            }
            set {
                this.firstDeliveryDateTimeField = value;
                this.firstDeliveryDateTimeSpecified = true;
                this.RaisePropertyChanged("firstDeliveryDateTime");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstDeliveryDateTimeSpecified {
            get {
                return this.firstDeliveryDateTimeFieldSpecified;
            }
            set {
                this.firstDeliveryDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("firstDeliveryDateTimeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemReorderable {
            get {
                return this.isTradeItemReorderableField;
            }
            set {
                this.isTradeItemReorderableField = value;
                this.isTradeItemReorderableSpecified = true;
                this.RaisePropertyChanged("isTradeItemReorderable");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemReorderableSpecified {
            get {
                return this.isTradeItemReorderableFieldSpecified;
            }
            set {
                this.isTradeItemReorderableFieldSpecified = value;
                this.RaisePropertyChanged("isTradeItemReorderableSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemSizeBasedPricing {
            get {
                return this.isTradeItemSizeBasedPricingField;
            }
            set {
                this.isTradeItemSizeBasedPricingField = value;
                this.isTradeItemSizeBasedPricingSpecified = true;
                this.RaisePropertyChanged("isTradeItemSizeBasedPricing");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemSizeBasedPricingSpecified {
            get {
                return this.isTradeItemSizeBasedPricingFieldSpecified;
            }
            set {
                this.isTradeItemSizeBasedPricingFieldSpecified = value;
                this.RaisePropertyChanged("isTradeItemSizeBasedPricingSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] goodsPickUpLeadTime {
            get {
                return this.goodsPickUpLeadTimeField;
            }
            set {
                this.goodsPickUpLeadTimeField = value;
                this.RaisePropertyChanged("goodsPickUpLeadTime");
            }
        }
        
        #region INotifyPropertyChanged
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
