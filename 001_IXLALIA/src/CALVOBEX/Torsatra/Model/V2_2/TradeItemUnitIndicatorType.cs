namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemUnitIndicatorType : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemABaseUnit {
            get {
                return this.isTradeItemABaseUnitField;
            }
            set {
                this.isTradeItemABaseUnitField = value;
                this.RaisePropertyChanged("isTradeItemABaseUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemAConsumerUnit {
            get {
                return this.isTradeItemAConsumerUnitField;
            }
            set {
                this.isTradeItemAConsumerUnitField = value;
                this.RaisePropertyChanged("isTradeItemAConsumerUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemADespatchUnit {
            get {
                return this.isTradeItemADespatchUnitField;
            }
            set {
                this.isTradeItemADespatchUnitField = value;
                this.RaisePropertyChanged("isTradeItemADespatchUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemAnInvoiceUnit {
            get {
                return this.isTradeItemAnInvoiceUnitField;
            }
            set {
                this.isTradeItemAnInvoiceUnitField = value;
                this.RaisePropertyChanged("isTradeItemAnInvoiceUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemAnOrderableUnit {
            get {
                return this.isTradeItemAnOrderableUnitField;
            }
            set {
                this.isTradeItemAnOrderableUnitField = value;
                this.RaisePropertyChanged("isTradeItemAnOrderableUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemAVariableUnit {
            get {
                return this.isTradeItemAVariableUnitField;
            }
            set {
                this.isTradeItemAVariableUnitField = value;
                this.RaisePropertyChanged("isTradeItemAVariableUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceByMeasureTypeSpecified
        {
            get
            {
                return this.priceByMeasureTypeFieldSpecified;
            }
            set
            {
                this.priceByMeasureTypeFieldSpecified = value;
                this.RaisePropertyChanged("priceByMeasureTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool variableTradeItemTypeSpecified
        {
            get
            {
                return this.variableTradeItemTypeFieldSpecified;
            }
            set
            {
                this.variableTradeItemTypeFieldSpecified = value;
                this.RaisePropertyChanged("variableTradeItemTypeSpecified");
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
