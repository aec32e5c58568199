namespace CALVOBEX.Torsatra.Model.V2_1 {
    using System.Xml.Serialization;

    /// <remarks/>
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

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
        [System.Xml.Serialization.XmlIgnore()]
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
        [System.Xml.Serialization.XmlIgnore()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        } 
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemPalletInformationType : object, System.ComponentModel.INotifyPropertyChanged {

        private string palletTypeCodeField;

        private string palletTermsAndConditionsField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string palletTypeCode {
            get {
                return this.palletTypeCodeField;
            }
            set {
                this.palletTypeCodeField = value;
                this.RaisePropertyChanged("palletTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string palletTermsAndConditions {
            get {
                return this.palletTermsAndConditionsField;
            }
            set {
                this.palletTermsAndConditionsField = value;
                this.RaisePropertyChanged("palletTermsAndConditions");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemPriceDateInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime effectiveStartDateField;
        
        private System.DateTime effectiveEndDateField;
        
        private bool effectiveEndDateFieldSpecified;
        
        private TradeItemPriceType tradeItemPriceField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime effectiveStartDate {
            get {
                return this.effectiveStartDateField;
            }
            set {
                this.effectiveStartDateField = value;
                this.RaisePropertyChanged("effectiveStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime effectiveEndDate {
            get {
                return this.effectiveEndDateField;
            }
            set {
                this.effectiveEndDateField = value;
                this.effectiveEndDateSpecified = true;
                this.RaisePropertyChanged("effectiveEndDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool effectiveEndDateSpecified {
            get {
                return this.effectiveEndDateFieldSpecified;
            }
            set {
                this.effectiveEndDateFieldSpecified = value;
                this.RaisePropertyChanged("effectiveEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemPriceType tradeItemPrice {
            get {
                return this.tradeItemPriceField;
            }
            set {
                this.tradeItemPriceField = value;
                this.RaisePropertyChanged("tradeItemPrice");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        } 
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemSizeDescriptionType : object, System.ComponentModel.INotifyPropertyChanged {

        private string sizeCodeListAgencyField;

        private string sizeCodeValueField;

        private ShortDescriptionType descriptiveSizeField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sizeCodeListAgency {
            get {
                return this.sizeCodeListAgencyField;
            }
            set {
                this.sizeCodeListAgencyField = value;
                this.RaisePropertyChanged("sizeCodeListAgency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sizeCodeValue {
            get {
                return this.sizeCodeValueField;
            }
            set {
                this.sizeCodeValueField = value;
                this.RaisePropertyChanged("sizeCodeValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShortDescriptionType descriptiveSize {
            get {
                return this.descriptiveSizeField;
            }
            set {
                this.descriptiveSizeField = value;
                this.RaisePropertyChanged("descriptiveSize");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemTaxInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        private object[] itemsField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemTaxAmount", typeof(TradeItemTaxAmountType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("tradeItemTaxRate", typeof(TradeItemTaxRateType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemTaxRateType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal taxRateField;
        
        private TaxAgencyType taxAgencyField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal taxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
                this.RaisePropertyChanged("taxRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TaxAgencyType taxAgency {
            get {
                return this.taxAgencyField;
            }
            set {
                this.taxAgencyField = value;
                this.RaisePropertyChanged("taxAgency");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemTemperatureInformationType : object, System.ComponentModel.INotifyPropertyChanged {

        private MeasurementValueType[] deliveryToDistributionCenterTemperatureMaximumField;

        private MeasurementValueType[] deliveryToDistributionCenterTemperatureMinimumField;

        private MeasurementValueType[] deliveryToMarketTemperatureMaximumField;

        private MeasurementValueType[] deliveryToMarketTemperatureMinimumField;

        private MeasurementValueType[] storageHandlingTemperatureMaximumField;

        private MeasurementValueType[] storageHandlingTemperatureMinimumField;

        private MeasurementValueType[] storageHandlingHumidityMaximumField;

        private MeasurementValueType[] storageHandlingHumidityMinimumField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] deliveryToDistributionCenterTemperatureMaximum {
            get {
                return this.deliveryToDistributionCenterTemperatureMaximumField;
            }
            set {
                this.deliveryToDistributionCenterTemperatureMaximumField = value;
                this.RaisePropertyChanged("deliveryToDistributionCenterTemperatureMaximum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] deliveryToDistributionCenterTemperatureMinimum {
            get {
                return this.deliveryToDistributionCenterTemperatureMinimumField;
            }
            set {
                this.deliveryToDistributionCenterTemperatureMinimumField = value;
                this.RaisePropertyChanged("deliveryToDistributionCenterTemperatureMinimum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] deliveryToMarketTemperatureMaximum {
            get {
                return this.deliveryToMarketTemperatureMaximumField;
            }
            set {
                this.deliveryToMarketTemperatureMaximumField = value;
                this.RaisePropertyChanged("deliveryToMarketTemperatureMaximum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] deliveryToMarketTemperatureMinimum {
            get {
                return this.deliveryToMarketTemperatureMinimumField;
            }
            set {
                this.deliveryToMarketTemperatureMinimumField = value;
                this.RaisePropertyChanged("deliveryToMarketTemperatureMinimum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] storageHandlingTemperatureMaximum {
            get {
                return this.storageHandlingTemperatureMaximumField;
            }
            set {
                this.storageHandlingTemperatureMaximumField = value;
                this.RaisePropertyChanged("storageHandlingTemperatureMaximum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] storageHandlingTemperatureMinimum {
            get {
                return this.storageHandlingTemperatureMinimumField;
            }
            set {
                this.storageHandlingTemperatureMinimumField = value;
                this.RaisePropertyChanged("storageHandlingTemperatureMinimum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] storageHandlingHumidityMaximum {
            get {
                return this.storageHandlingHumidityMaximumField;
            }
            set {
                this.storageHandlingHumidityMaximumField = value;
                this.RaisePropertyChanged("storageHandlingHumidityMaximum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] storageHandlingHumidityMinimum {
            get {
                return this.storageHandlingHumidityMinimumField;
            }
            set {
                this.storageHandlingHumidityMinimumField = value;
                this.RaisePropertyChanged("storageHandlingHumidityMinimum");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
