namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [DesignerCategoryAttribute("code")]
    public class TradeItemUnitIndicatorType : INotifyPropertyChanged {
        
        private bool isTradeItemABaseUnitField;
        
        private bool isTradeItemAConsumerUnitField;
        
        private bool isTradeItemADespatchUnitField;
        
        private bool isTradeItemAnInvoiceUnitField;
        
        private bool isTradeItemAnOrderableUnitField;
        
        private bool isTradeItemAVariableUnitField;
        
        private PriceByMeasureTypeCodeListType priceByMeasureTypeField;
        
        private bool priceByMeasureTypeFieldSpecified;
        
        private VariableTradeItemTypeCodeListType variableTradeItemTypeField;

        private bool variableTradeItemTypeFieldSpecified;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemABaseUnit {
            get {
                return this.isTradeItemABaseUnitField;
            }
            set {
                this.isTradeItemABaseUnitField = value;
                this.RaisePropertyChanged("isTradeItemABaseUnit");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemAConsumerUnit {
            get {
                return this.isTradeItemAConsumerUnitField;
            }
            set {
                this.isTradeItemAConsumerUnitField = value;
                this.RaisePropertyChanged("isTradeItemAConsumerUnit");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemADespatchUnit {
            get {
                return this.isTradeItemADespatchUnitField;
            }
            set {
                this.isTradeItemADespatchUnitField = value;
                this.RaisePropertyChanged("isTradeItemADespatchUnit");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemAnInvoiceUnit {
            get {
                return this.isTradeItemAnInvoiceUnitField;
            }
            set {
                this.isTradeItemAnInvoiceUnitField = value;
                this.RaisePropertyChanged("isTradeItemAnInvoiceUnit");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemAnOrderableUnit {
            get {
                return this.isTradeItemAnOrderableUnitField;
            }
            set {
                this.isTradeItemAnOrderableUnitField = value;
                this.RaisePropertyChanged("isTradeItemAnOrderableUnit");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemAVariableUnit {
            get {
                return this.isTradeItemAVariableUnitField;
            }
            set {
                this.isTradeItemAVariableUnitField = value;
                this.RaisePropertyChanged("isTradeItemAVariableUnit");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriceByMeasureTypeCodeListType priceByMeasureType {
            get {
                return this.priceByMeasureTypeField;
            }
            set {
                this.priceByMeasureTypeField = value;
                this.priceByMeasureTypeSpecified = true;
                this.RaisePropertyChanged("priceByMeasureType");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool priceByMeasureTypeSpecified {
            get {
                return this.priceByMeasureTypeFieldSpecified;
            }
            set {
                this.priceByMeasureTypeFieldSpecified = value;
                this.RaisePropertyChanged("priceByMeasureTypeSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VariableTradeItemTypeCodeListType variableTradeItemType {
            get {
                return this.variableTradeItemTypeField;
            }
            set {
                this.variableTradeItemTypeField = value;
                this.variableTradeItemTypeSpecified = true;
                this.RaisePropertyChanged("variableTradeItemType");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool variableTradeItemTypeSpecified {
            get {
                return this.variableTradeItemTypeFieldSpecified;
            }
            set {
                this.variableTradeItemTypeFieldSpecified = value;
                this.RaisePropertyChanged("variableTradeItemTypeSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler tmp;
                do {
                    tmp = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(tmp, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, tmp);
                }
                    while ((handler != tmp));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler tmp;
                do {
                    tmp = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(tmp, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, tmp);
                }
                    while ((handler != tmp));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
