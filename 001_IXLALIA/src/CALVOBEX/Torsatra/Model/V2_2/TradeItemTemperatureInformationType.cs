namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
