namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TradeItemMarkingType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasBatchNumberField;
        
        private bool hasBatchNumberFieldSpecified;
        
        private bool isNonSoldTradeItemReturnableField;
        
        private bool isNonSoldTradeItemReturnableFieldSpecified;
        
        private bool isTradeItemMarkedAsRecyclableField;
        
        private bool isTradeItemMarkedAsRecyclableFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasBatchNumber {
            get {
                return this.hasBatchNumberField;
            }
            set {
                this.hasBatchNumberField = value;
                this.hasBatchNumberSpecified = true;
                this.RaisePropertyChanged("hasBatchNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasBatchNumberSpecified {
            get {
                return this.hasBatchNumberFieldSpecified;
            }
            set {
                this.hasBatchNumberFieldSpecified = value;
                this.RaisePropertyChanged("hasBatchNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isNonSoldTradeItemReturnable {
            get {
                return this.isNonSoldTradeItemReturnableField;
            }
            set {
                this.isNonSoldTradeItemReturnableField = value;
                this.isNonSoldTradeItemReturnableSpecified = true;
                this.RaisePropertyChanged("isNonSoldTradeItemReturnable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNonSoldTradeItemReturnableSpecified {
            get {
                return this.isNonSoldTradeItemReturnableFieldSpecified;
            }
            set {
                this.isNonSoldTradeItemReturnableFieldSpecified = value;
                this.RaisePropertyChanged("isNonSoldTradeItemReturnableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemMarkedAsRecyclable {
            get {
                return this.isTradeItemMarkedAsRecyclableField;
            }
            set {
                this.isTradeItemMarkedAsRecyclableField = value;
                this.isTradeItemMarkedAsRecyclableSpecified = true;
                this.RaisePropertyChanged("isTradeItemMarkedAsRecyclable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemMarkedAsRecyclableSpecified {
            get {
                return this.isTradeItemMarkedAsRecyclableFieldSpecified;
            }
            set {
                this.isTradeItemMarkedAsRecyclableFieldSpecified = value;
                this.RaisePropertyChanged("isTradeItemMarkedAsRecyclableSpecified");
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
