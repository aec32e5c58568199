namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class PriceOnTradeItemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RetailPriceOnTradeItemType retailPriceOnTradeItemField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetailPriceOnTradeItemType retailPriceOnTradeItem {
            get {
                return this.retailPriceOnTradeItemField;
            }
            set {
                this.retailPriceOnTradeItemField = value;
                this.RaisePropertyChanged("retailPriceOnTradeItem");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((object.ReferenceEquals(PropertyChangedEvent3, PropertyChangedEvent2) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((object.ReferenceEquals(PropertyChangedEvent3, PropertyChangedEvent2) == false));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TradeItemTaxAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailPriceOnTradeItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TradeItemPriceType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public class AbstractAmountType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ISO4217CodeType currencyCodeField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO4217CodeType currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("currencyCode");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((object.ReferenceEquals(PropertyChangedEvent3, PropertyChangedEvent2) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((object.ReferenceEquals(PropertyChangedEvent3, PropertyChangedEvent2) == false));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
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
    public class RetailPriceOnTradeItemType : AbstractAmountType {
        
        private decimal priceAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal priceAmount {
            get {
                return this.priceAmountField;
            }
            set {
                this.priceAmountField = value;
                this.RaisePropertyChanged("priceAmount");
            }
        }
    }
}
