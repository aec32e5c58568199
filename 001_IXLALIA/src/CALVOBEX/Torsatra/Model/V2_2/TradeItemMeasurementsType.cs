namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemMeasurementsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MeasurementValueType[] depthField;
        
        private MeasurementValueType[] grossWeightField;
        
        private MeasurementValueType[] heightField;
        
        private bool isNetContentDeclarationIndicatedField;
        
        private bool isNetContentDeclarationIndicatedFieldSpecified;
        
        private MeasurementValueType[] widthField;
        
        private MeasurementValueType[] diameterField;
        
        private MeasurementValueType[] drainedWeightField;
        
        private string genericIngredientField;
        
        private MeasurementValueType[] genericIngredientStrengthField;
        
        private string ingredientStrengthField;
        
        private MeasurementValueType[] netContentField;
        
        private MeasurementValueType[] netWeightField;
        
        private PegMeasurementsType[] pegMeasurementsField;
        
        private PriceComparisonContentTypeCodeListType priceComparisonContentTypeField;
        
        private bool priceComparisonContentTypeFieldSpecified;
        
        private MeasurementValueType[] priceComparisonMeasurementField;
        
        private MeasurementValueType[] tradeItemCompositionWidthField;
        
        private MeasurementValueType casingTareWeightField;
        
        private MeasurementValueType layerHeightField;
        
        private MeasurementValueType[] nestingIncrementField;

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
                this.RaisePropertyChanged("depth");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] grossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
                this.RaisePropertyChanged("grossWeight");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("height");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isNetContentDeclarationIndicated {
            get {
                return this.isNetContentDeclarationIndicatedField;
            }
            set {
                this.isNetContentDeclarationIndicatedField = value;
                this.isNetContentDeclarationIndicatedSpecified = true;
                this.RaisePropertyChanged("isNetContentDeclarationIndicated");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNetContentDeclarationIndicatedSpecified {
            get {
                return this.isNetContentDeclarationIndicatedFieldSpecified;
            }
            set {
                this.isNetContentDeclarationIndicatedFieldSpecified = value;
                this.RaisePropertyChanged("isNetContentDeclarationIndicatedSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("width");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] diameter {
            get {
                return this.diameterField;
            }
            set {
                this.diameterField = value;
                this.RaisePropertyChanged("diameter");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] drainedWeight {
            get {
                return this.drainedWeightField;
            }
            set {
                this.drainedWeightField = value;
                this.RaisePropertyChanged("drainedWeight");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string genericIngredient {
            get {
                return this.genericIngredientField;
            }
            set {
                this.genericIngredientField = value;
                this.RaisePropertyChanged("genericIngredient");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] genericIngredientStrength {
            get {
                return this.genericIngredientStrengthField;
            }
            set {
                this.genericIngredientStrengthField = value;
                this.RaisePropertyChanged("genericIngredientStrength");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ingredientStrength {
            get {
                return this.ingredientStrengthField;
            }
            set {
                this.ingredientStrengthField = value;
                this.RaisePropertyChanged("ingredientStrength");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] netContent {
            get {
                return this.netContentField;
            }
            set {
                this.netContentField = value;
                this.RaisePropertyChanged("netContent");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] netWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
                this.RaisePropertyChanged("netWeight");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("pegMeasurements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PegMeasurementsType[] pegMeasurements {
            get {
                return this.pegMeasurementsField;
            }
            set {
                this.pegMeasurementsField = value;
                this.RaisePropertyChanged("pegMeasurements");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriceComparisonContentTypeCodeListType priceComparisonContentType {
            get {
                return this.priceComparisonContentTypeField;
            }
            set {
                this.priceComparisonContentTypeField = value;
                this.priceComparisonContentTypeSpecified = true;
                this.RaisePropertyChanged("priceComparisonContentType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceComparisonContentTypeSpecified {
            get {
                return this.priceComparisonContentTypeFieldSpecified;
            }
            set {
                this.priceComparisonContentTypeFieldSpecified = value;
                this.RaisePropertyChanged("priceComparisonContentTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] priceComparisonMeasurement {
            get {
                return this.priceComparisonMeasurementField;
            }
            set {
                this.priceComparisonMeasurementField = value;
                this.RaisePropertyChanged("priceComparisonMeasurement");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] tradeItemCompositionWidth {
            get {
                return this.tradeItemCompositionWidthField;
            }
            set {
                this.tradeItemCompositionWidthField = value;
                this.RaisePropertyChanged("tradeItemCompositionWidth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType casingTareWeight {
            get {
                return this.casingTareWeightField;
            }
            set {
                this.casingTareWeightField = value;
                this.RaisePropertyChanged("casingTareWeight");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType layerHeight {
            get {
                return this.layerHeightField;
            }
            set {
                this.layerHeightField = value;
                this.RaisePropertyChanged("layerHeight");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] nestingIncrement {
            get {
                return this.nestingIncrementField;
            }
            set {
                this.nestingIncrementField = value;
                this.RaisePropertyChanged("nestingIncrement");
            }
        }
        
        #region INotifyPropertyChanged
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
