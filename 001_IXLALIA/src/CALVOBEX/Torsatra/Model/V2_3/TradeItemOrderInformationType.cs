namespace CALVOBEX.Torsatra.Model.V2_3
{
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] orderingLeadTime {
            get {
                return this.orderingLeadTimeField;
            }
            set {
                this.orderingLeadTimeField = value;
                this.RaisePropertyChanged("orderingLeadTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderQuantityMaximum {
            get {
                return this.orderQuantityMaximumField;
            }
            set {
                this.orderQuantityMaximumField = value;
                this.RaisePropertyChanged("orderQuantityMaximum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderQuantityMinimum {
            get {
                return this.orderQuantityMinimumField;
            }
            set {
                this.orderQuantityMinimumField = value;
                this.RaisePropertyChanged("orderQuantityMinimum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderQuantityMultiple {
            get {
                return this.orderQuantityMultipleField;
            }
            set {
                this.orderQuantityMultipleField = value;
                this.RaisePropertyChanged("orderQuantityMultiple");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] orderSizingFactor {
            get {
                return this.orderSizingFactorField;
            }
            set {
                this.orderSizingFactorField = value;
                this.RaisePropertyChanged("orderSizingFactor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string agreedMinimumBuyingQuantity {
            get {
                return this.agreedMinimumBuyingQuantityField;
            }
            set {
                this.agreedMinimumBuyingQuantityField = value;
                this.RaisePropertyChanged("agreedMinimumBuyingQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string agreedMaximumBuyingQuantity {
            get {
                return this.agreedMaximumBuyingQuantityField;
            }
            set {
                this.agreedMaximumBuyingQuantityField = value;
                this.RaisePropertyChanged("agreedMaximumBuyingQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime firstDeliveryDateTime {
            get {
                return ModelHelper.ConvertToLongTime(this.firstDeliveryDateTimeField);
            }
            set {
                this.firstDeliveryDateTimeField = value;
                this.firstDeliveryDateTimeSpecified = true;
                this.RaisePropertyChanged("firstDeliveryDateTime");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] goodsPickUpLeadTime {
            get {
                return this.goodsPickUpLeadTimeField;
            }
            set {
                this.goodsPickUpLeadTimeField = value;
                this.RaisePropertyChanged("goodsPickUpLeadTime");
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
