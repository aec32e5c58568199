namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemDateInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime effectiveDateField;
        
        private System.DateTime lastChangeDateTimeField;
        
        private System.DateTime publicationDateField;
        
        private System.DateTime startAvailabilityDateTimeField;
        
        private System.DateTime canceledDateField;
        
        private bool canceledDateFieldSpecified;
        
        private System.DateTime consumerAvailabilityDateTimeField;
        
        private bool consumerAvailabilityDateTimeFieldSpecified;
        
        private System.DateTime discontinuedDateField;
        
        private bool discontinuedDateFieldSpecified;
        
        private System.DateTime endAvailabilityDateTimeField;
        
        private bool endAvailabilityDateTimeFieldSpecified;
        
        private System.DateTime endDateMaximumBuyingQuantityField;
        
        private bool endDateMaximumBuyingQuantityFieldSpecified;
        
        private System.DateTime endDateMinimumBuyingQuantityField;
        
        private bool endDateMinimumBuyingQuantityFieldSpecified;
        
        private System.DateTime endDateTimeOfExclusivityField;
        
        private bool endDateTimeOfExclusivityFieldSpecified;
        
        private System.DateTime firstOrderDateField;
        
        private bool firstOrderDateFieldSpecified;
        
        private System.DateTime firstShipDateField;
        
        private bool firstShipDateFieldSpecified;
        
        private System.DateTime lastOrderDateField;
        
        private bool lastOrderDateFieldSpecified;
        
        private System.DateTime lastShipDateField;
        
        private bool lastShipDateFieldSpecified;
        
        private System.DateTime startDateMaximumBuyingQuantityField;
        
        private bool startDateMaximumBuyingQuantityFieldSpecified;
        
        private System.DateTime startDateMinimumBuyingQuantityField;
        
        private bool startDateMinimumBuyingQuantityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("effectiveDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastChangeDateTime {
            get {
                return this.lastChangeDateTimeField;
            }
            set {
                this.lastChangeDateTimeField = value;
                this.RaisePropertyChanged("lastChangeDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime publicationDate {
            get {
                return this.publicationDateField;
            }
            set {
                this.publicationDateField = value;
                this.RaisePropertyChanged("publicationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startAvailabilityDateTime {
            get {
                return this.startAvailabilityDateTimeField;
            }
            set {
                this.startAvailabilityDateTimeField = value;
                this.RaisePropertyChanged("startAvailabilityDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime canceledDate {
            get {
                return this.canceledDateField;
            }
            set {
                this.canceledDateField = value;
                this.canceledDateSpecified = true;
                this.RaisePropertyChanged("canceledDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canceledDateSpecified {
            get {
                return this.canceledDateFieldSpecified;
            }
            set {
                this.canceledDateFieldSpecified = value;
                this.RaisePropertyChanged("canceledDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime consumerAvailabilityDateTime {
            get {
                return this.consumerAvailabilityDateTimeField;
            }
            set {
                this.consumerAvailabilityDateTimeField = value;
                this.consumerAvailabilityDateTimeSpecified = true;
                this.RaisePropertyChanged("consumerAvailabilityDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consumerAvailabilityDateTimeSpecified {
            get {
                return this.consumerAvailabilityDateTimeFieldSpecified;
            }
            set {
                this.consumerAvailabilityDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("consumerAvailabilityDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime discontinuedDate {
            get {
                return this.discontinuedDateField;
            }
            set {
                this.discontinuedDateField = value;
                this.discontinuedDateSpecified = true;
                this.RaisePropertyChanged("discontinuedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discontinuedDateSpecified {
            get {
                return this.discontinuedDateFieldSpecified;
            }
            set {
                this.discontinuedDateFieldSpecified = value;
                this.RaisePropertyChanged("discontinuedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endAvailabilityDateTime {
            get {
                return this.endAvailabilityDateTimeField;
            }
            set {
                this.endAvailabilityDateTimeField = value;
                this.endAvailabilityDateTimeSpecified = true;
                this.RaisePropertyChanged("endAvailabilityDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endAvailabilityDateTimeSpecified {
            get {
                return this.endAvailabilityDateTimeFieldSpecified;
            }
            set {
                this.endAvailabilityDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("endAvailabilityDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endDateMaximumBuyingQuantity {
            get {
                return this.endDateMaximumBuyingQuantityField;
            }
            set {
                this.endDateMaximumBuyingQuantityField = value;
                this.endDateMaximumBuyingQuantitySpecified = true;
                this.RaisePropertyChanged("endDateMaximumBuyingQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateMaximumBuyingQuantitySpecified {
            get {
                return this.endDateMaximumBuyingQuantityFieldSpecified;
            }
            set {
                this.endDateMaximumBuyingQuantityFieldSpecified = value;
                this.RaisePropertyChanged("endDateMaximumBuyingQuantitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endDateMinimumBuyingQuantity {
            get {
                return this.endDateMinimumBuyingQuantityField;
            }
            set {
                this.endDateMinimumBuyingQuantityField = value;
                this.endDateMinimumBuyingQuantitySpecified = true;
                this.RaisePropertyChanged("endDateMinimumBuyingQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateMinimumBuyingQuantitySpecified {
            get {
                return this.endDateMinimumBuyingQuantityFieldSpecified;
            }
            set {
                this.endDateMinimumBuyingQuantityFieldSpecified = value;
                this.RaisePropertyChanged("endDateMinimumBuyingQuantitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endDateTimeOfExclusivity {
            get {
                return this.endDateTimeOfExclusivityField;
            }
            set {
                this.endDateTimeOfExclusivityField = value;
                this.endDateTimeOfExclusivitySpecified = true;
                this.RaisePropertyChanged("endDateTimeOfExclusivity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateTimeOfExclusivitySpecified {
            get {
                return this.endDateTimeOfExclusivityFieldSpecified;
            }
            set {
                this.endDateTimeOfExclusivityFieldSpecified = value;
                this.RaisePropertyChanged("endDateTimeOfExclusivitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime firstOrderDate {
            get {
                return this.firstOrderDateField;
            }
            set {
                this.firstOrderDateField = value;
                this.firstOrderDateSpecified = true;
                this.RaisePropertyChanged("firstOrderDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstOrderDateSpecified {
            get {
                return this.firstOrderDateFieldSpecified;
            }
            set {
                this.firstOrderDateFieldSpecified = value;
                this.RaisePropertyChanged("firstOrderDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime firstShipDate {
            get {
                return this.firstShipDateField;
            }
            set {
                this.firstShipDateField = value;
                this.firstShipDateSpecified = true;
                this.RaisePropertyChanged("firstShipDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstShipDateSpecified {
            get {
                return this.firstShipDateFieldSpecified;
            }
            set {
                this.firstShipDateFieldSpecified = value;
                this.RaisePropertyChanged("firstShipDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastOrderDate {
            get {
                return this.lastOrderDateField;
            }
            set {
                this.lastOrderDateField = value;
                this.lastOrderDateSpecified = true;
                this.RaisePropertyChanged("lastOrderDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastOrderDateSpecified {
            get {
                return this.lastOrderDateFieldSpecified;
            }
            set {
                this.lastOrderDateFieldSpecified = value;
                this.RaisePropertyChanged("lastOrderDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastShipDate {
            get {
                return this.lastShipDateField;
            }
            set {
                this.lastShipDateField = value;
                this.lastShipDateSpecified = true;
                this.RaisePropertyChanged("lastShipDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastShipDateSpecified {
            get {
                return this.lastShipDateFieldSpecified;
            }
            set {
                this.lastShipDateFieldSpecified = value;
                this.RaisePropertyChanged("lastShipDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startDateMaximumBuyingQuantity {
            get {
                return this.startDateMaximumBuyingQuantityField;
            }
            set {
                this.startDateMaximumBuyingQuantityField = value;
                this.startDateMaximumBuyingQuantitySpecified = true;
                this.RaisePropertyChanged("startDateMaximumBuyingQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateMaximumBuyingQuantitySpecified {
            get {
                return this.startDateMaximumBuyingQuantityFieldSpecified;
            }
            set {
                this.startDateMaximumBuyingQuantityFieldSpecified = value;
                this.RaisePropertyChanged("startDateMaximumBuyingQuantitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startDateMinimumBuyingQuantity {
            get {
                return this.startDateMinimumBuyingQuantityField;
            }
            set {
                this.startDateMinimumBuyingQuantityField = value;
                this.startDateMinimumBuyingQuantitySpecified = true;
                this.RaisePropertyChanged("startDateMinimumBuyingQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateMinimumBuyingQuantitySpecified {
            get {
                return this.startDateMinimumBuyingQuantityFieldSpecified;
            }
            set {
                this.startDateMinimumBuyingQuantityFieldSpecified = value;
                this.RaisePropertyChanged("startDateMinimumBuyingQuantitySpecified");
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
