namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class PriceValueInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MeasurementValueType priceBasisQuantityField;
        
        private TotalQuantityType priceValueField;
        
        private float priceValueCapField;
        
        private bool priceValueCapFieldSpecified;
        
        private PriceValueQualifierCodeListType priceValueQualifierField;
        
        private bool priceValueQualifierFieldSpecified;
        
        private ComponentValueTypeCodeListType priceValueTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType priceBasisQuantity {
            get {
                return this.priceBasisQuantityField;
            }
            set {
                this.priceBasisQuantityField = value;
                this.RaisePropertyChanged("priceBasisQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalQuantityType priceValue {
            get {
                return this.priceValueField;
            }
            set {
                this.priceValueField = value;
                this.RaisePropertyChanged("priceValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float priceValueCap {
            get {
                return this.priceValueCapField;
            }
            set {
                this.priceValueCapField = value;
                this.RaisePropertyChanged("priceValueCap");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceValueCapSpecified {
            get {
                return this.priceValueCapFieldSpecified;
            }
            set {
                this.priceValueCapFieldSpecified = value;
                this.RaisePropertyChanged("priceValueCapSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriceValueQualifierCodeListType priceValueQualifier {
            get {
                return this.priceValueQualifierField;
            }
            set {
                this.priceValueQualifierField = value;
                this.RaisePropertyChanged("priceValueQualifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceValueQualifierSpecified {
            get {
                return this.priceValueQualifierFieldSpecified;
            }
            set {
                this.priceValueQualifierFieldSpecified = value;
                this.RaisePropertyChanged("priceValueQualifierSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ComponentValueTypeCodeListType priceValueType {
            get {
                return this.priceValueTypeField;
            }
            set {
                this.priceValueTypeField = value;
                this.RaisePropertyChanged("priceValueType");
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
