namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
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
        
        private MeasurementValueType storageDropBelowMinimumHumidityAcceptableTimeSpanField;
        
        private MeasurementValueType storageMaximumHumidityAcceptableTimeSpanField;
        
        private MeasurementValueType storageDropBelowMinimumTemperatureAcceptableTimeSpanField;
        
        private MeasurementValueType storageMaximumTemperatureAcceptableTimeSpanField;
        
        private MeasurementValueType[] transportationMinimumTemperatureField;
        
        private MeasurementValueType[] transportationMaximumTemperatureField;
        
        private MeasurementValueType transportationDropBelowMinimumHumidityAcceptableTimeSpanField;
        
        private MeasurementValueType transportationMaximumHumidityAcceptableTimeSpanField;
        
        private MeasurementValueType cumulativeHumidityInterruptionAcceptableTimeSpanField;
        
        private LongDescriptionType cumulativeHumidityInterruptionAcceptableTimeSpanInstructionsField;
        
        private MeasurementValueType cumulativeTemperatureInterruptionAcceptableTimeSpanField;
        
        private LongDescriptionType cumulativeTemperatureInterruptionAcceptableTimeSpanInstructionsField;
        
        private MeasurementValueType[] minimumToleranceLimitTemperatureField;
        
        private MeasurementValueType[] maximumToleranceLimitTemperatureField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType storageDropBelowMinimumHumidityAcceptableTimeSpan {
            get {
                return this.storageDropBelowMinimumHumidityAcceptableTimeSpanField;
            }
            set {
                this.storageDropBelowMinimumHumidityAcceptableTimeSpanField = value;
                this.RaisePropertyChanged("storageDropBelowMinimumHumidityAcceptableTimeSpan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType storageMaximumHumidityAcceptableTimeSpan {
            get {
                return this.storageMaximumHumidityAcceptableTimeSpanField;
            }
            set {
                this.storageMaximumHumidityAcceptableTimeSpanField = value;
                this.RaisePropertyChanged("storageMaximumHumidityAcceptableTimeSpan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType storageDropBelowMinimumTemperatureAcceptableTimeSpan {
            get {
                return this.storageDropBelowMinimumTemperatureAcceptableTimeSpanField;
            }
            set {
                this.storageDropBelowMinimumTemperatureAcceptableTimeSpanField = value;
                this.RaisePropertyChanged("storageDropBelowMinimumTemperatureAcceptableTimeSpan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType storageMaximumTemperatureAcceptableTimeSpan {
            get {
                return this.storageMaximumTemperatureAcceptableTimeSpanField;
            }
            set {
                this.storageMaximumTemperatureAcceptableTimeSpanField = value;
                this.RaisePropertyChanged("storageMaximumTemperatureAcceptableTimeSpan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] transportationMinimumTemperature {
            get {
                return this.transportationMinimumTemperatureField;
            }
            set {
                this.transportationMinimumTemperatureField = value;
                this.RaisePropertyChanged("transportationMinimumTemperature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] transportationMaximumTemperature {
            get {
                return this.transportationMaximumTemperatureField;
            }
            set {
                this.transportationMaximumTemperatureField = value;
                this.RaisePropertyChanged("transportationMaximumTemperature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType transportationDropBelowMinimumHumidityAcceptableTimeSpan {
            get {
                return this.transportationDropBelowMinimumHumidityAcceptableTimeSpanField;
            }
            set {
                this.transportationDropBelowMinimumHumidityAcceptableTimeSpanField = value;
                this.RaisePropertyChanged("transportationDropBelowMinimumHumidityAcceptableTimeSpan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType transportationMaximumHumidityAcceptableTimeSpan {
            get {
                return this.transportationMaximumHumidityAcceptableTimeSpanField;
            }
            set {
                this.transportationMaximumHumidityAcceptableTimeSpanField = value;
                this.RaisePropertyChanged("transportationMaximumHumidityAcceptableTimeSpan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType cumulativeHumidityInterruptionAcceptableTimeSpan {
            get {
                return this.cumulativeHumidityInterruptionAcceptableTimeSpanField;
            }
            set {
                this.cumulativeHumidityInterruptionAcceptableTimeSpanField = value;
                this.RaisePropertyChanged("cumulativeHumidityInterruptionAcceptableTimeSpan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType cumulativeHumidityInterruptionAcceptableTimeSpanInstructions {
            get {
                return this.cumulativeHumidityInterruptionAcceptableTimeSpanInstructionsField;
            }
            set {
                this.cumulativeHumidityInterruptionAcceptableTimeSpanInstructionsField = value;
                this.RaisePropertyChanged("cumulativeHumidityInterruptionAcceptableTimeSpanInstructions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType cumulativeTemperatureInterruptionAcceptableTimeSpan {
            get {
                return this.cumulativeTemperatureInterruptionAcceptableTimeSpanField;
            }
            set {
                this.cumulativeTemperatureInterruptionAcceptableTimeSpanField = value;
                this.RaisePropertyChanged("cumulativeTemperatureInterruptionAcceptableTimeSpan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType cumulativeTemperatureInterruptionAcceptableTimeSpanInstructions {
            get {
                return this.cumulativeTemperatureInterruptionAcceptableTimeSpanInstructionsField;
            }
            set {
                this.cumulativeTemperatureInterruptionAcceptableTimeSpanInstructionsField = value;
                this.RaisePropertyChanged("cumulativeTemperatureInterruptionAcceptableTimeSpanInstructions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] minimumToleranceLimitTemperature {
            get {
                return this.minimumToleranceLimitTemperatureField;
            }
            set {
                this.minimumToleranceLimitTemperatureField = value;
                this.RaisePropertyChanged("minimumToleranceLimitTemperature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] maximumToleranceLimitTemperature {
            get {
                return this.maximumToleranceLimitTemperatureField;
            }
            set {
                this.maximumToleranceLimitTemperatureField = value;
                this.RaisePropertyChanged("maximumToleranceLimitTemperature");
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
