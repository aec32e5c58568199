namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemMarkingType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasBatchNumberField;
        
        private bool hasBatchNumberFieldSpecified;
        
        private bool isNonSoldTradeItemReturnableField;
        
        private bool isNonSoldTradeItemReturnableFieldSpecified;
        
        private bool isTradeItemMarkedAsRecyclableField;
        
        private bool isTradeItemMarkedAsRecyclableFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasBatchNumber {
            get {
                return this.hasBatchNumberField;
            }
            set {
                this.hasBatchNumberField = value;
                this.RaisePropertyChanged("hasBatchNumber");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isNonSoldTradeItemReturnable {
            get {
                return this.isNonSoldTradeItemReturnableField;
            }
            set {
                this.isNonSoldTradeItemReturnableField = value;
                this.RaisePropertyChanged("isNonSoldTradeItemReturnable");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemMarkedAsRecyclable {
            get {
                return this.isTradeItemMarkedAsRecyclableField;
            }
            set {
                this.isTradeItemMarkedAsRecyclableField = value;
                this.RaisePropertyChanged("isTradeItemMarkedAsRecyclable");
            }
        }
        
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
