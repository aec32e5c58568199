namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        private MeasurementValueType[] tradeItemCompositionDepthField;
        
        private TradeItemDisplayDimensionsType[] tradeItemDisplayDimensionsField;
        
        private TradeItemNestingType tradeItemNestingField;
        
        private TradeItemOrientationType[] tradeItemOrientationField;
        
        private NonBinaryLogicCodeListType isBasePriceDeclarationRelevantField;
        
        private bool isBasePriceDeclarationRelevantFieldSpecified;
        
        private MeasurementValueType statisticalReportingMeasurementField;
        
        private NonBinaryLogicCodeListType hasDisplayReadyPackagingField;
        
        private bool hasDisplayReadyPackagingFieldSpecified;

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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", typeof(MeasurementValueType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] tradeItemCompositionDepth {
            get {
                return this.tradeItemCompositionDepthField;
            }
            set {
                this.tradeItemCompositionDepthField = value;
                this.RaisePropertyChanged("tradeItemCompositionDepth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tradeItemDisplayDimensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemDisplayDimensionsType[] tradeItemDisplayDimensions {
            get {
                return this.tradeItemDisplayDimensionsField;
            }
            set {
                this.tradeItemDisplayDimensionsField = value;
                this.RaisePropertyChanged("tradeItemDisplayDimensions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemNestingType tradeItemNesting {
            get {
                return this.tradeItemNestingField;
            }
            set {
                this.tradeItemNestingField = value;
                this.RaisePropertyChanged("tradeItemNesting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tradeItemOrientation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemOrientationType[] tradeItemOrientation {
            get {
                return this.tradeItemOrientationField;
            }
            set {
                this.tradeItemOrientationField = value;
                this.RaisePropertyChanged("tradeItemOrientation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType isBasePriceDeclarationRelevant {
            get {
                return this.isBasePriceDeclarationRelevantField;
            }
            set {
                this.isBasePriceDeclarationRelevantField = value;
                this.RaisePropertyChanged("isBasePriceDeclarationRelevant");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBasePriceDeclarationRelevantSpecified {
            get {
                return this.isBasePriceDeclarationRelevantFieldSpecified;
            }
            set {
                this.isBasePriceDeclarationRelevantFieldSpecified = value;
                this.RaisePropertyChanged("isBasePriceDeclarationRelevantSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType statisticalReportingMeasurement {
            get {
                return this.statisticalReportingMeasurementField;
            }
            set {
                this.statisticalReportingMeasurementField = value;
                this.RaisePropertyChanged("statisticalReportingMeasurement");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NonBinaryLogicCodeListType hasDisplayReadyPackaging {
            get {
                return this.hasDisplayReadyPackagingField;
            }
            set {
                this.hasDisplayReadyPackagingField = value;
                this.RaisePropertyChanged("hasDisplayReadyPackaging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasDisplayReadyPackagingSpecified {
            get {
                return this.hasDisplayReadyPackagingFieldSpecified;
            }
            set {
                this.hasDisplayReadyPackagingFieldSpecified = value;
                this.RaisePropertyChanged("hasDisplayReadyPackagingSpecified");
            }
        }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null) {
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PegMeasurementsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pegHoleNumberField;
        
        private MeasurementValueType[] pegHorizontalField;
        
        private MeasurementValueType[] pegVerticalField;
        
        private string pegHoleTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string pegHoleNumber {
            get {
                return this.pegHoleNumberField;
            }
            set {
                this.pegHoleNumberField = value;
                this.RaisePropertyChanged("pegHoleNumber");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] pegHorizontal {
            get {
                return this.pegHorizontalField;
            }
            set {
                this.pegHorizontalField = value;
                this.RaisePropertyChanged("pegHorizontal");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] pegVertical {
            get {
                return this.pegVerticalField;
            }
            set {
                this.pegVerticalField = value;
                this.RaisePropertyChanged("pegVertical");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pegHoleType {
            get {
                return this.pegHoleTypeField;
            }
            set {
                this.pegHoleTypeField = value;
                this.RaisePropertyChanged("pegHoleType");
            }
        }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null) {
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeItemDisplayDimensionsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DimensionType displayDimensionsField;
        
        private string displayDimensionTypeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DimensionType displayDimensions {
            get {
                return this.displayDimensionsField;
            }
            set {
                this.displayDimensionsField = value;
                this.RaisePropertyChanged("displayDimensions");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayDimensionTypeCode {
            get {
                return this.displayDimensionTypeCodeField;
            }
            set {
                this.displayDimensionTypeCodeField = value;
                this.RaisePropertyChanged("displayDimensionTypeCode");
            }
        }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null) {
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DimensionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MeasurementValueType[] heightField;
        
        private MeasurementValueType[] depthField;
        
        private MeasurementValueType[] widthField;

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
        public MeasurementValueType[] width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("width");
            }
        }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null) {
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeItemNestingType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NestingDirectionCodeListType nestingDirectionField;
        
        private bool nestingDirectionFieldSpecified;
        
        private NestingTypeCodeListType nestingTypeField;
        
        private bool nestingTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NestingDirectionCodeListType nestingDirection {
            get {
                return this.nestingDirectionField;
            }
            set {
                this.nestingDirectionField = value;
                this.RaisePropertyChanged("nestingDirection");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nestingDirectionSpecified {
            get {
                return this.nestingDirectionFieldSpecified;
            }
            set {
                this.nestingDirectionFieldSpecified = value;
                this.RaisePropertyChanged("nestingDirectionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NestingTypeCodeListType nestingType {
            get {
                return this.nestingTypeField;
            }
            set {
                this.nestingTypeField = value;
                this.RaisePropertyChanged("nestingType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nestingTypeSpecified {
            get {
                return this.nestingTypeFieldSpecified;
            }
            set {
                this.nestingTypeFieldSpecified = value;
                this.RaisePropertyChanged("nestingTypeSpecified");
            }
        }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null) {
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeItemOrientationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string orientationPreferenceSequenceField;
        
        private string orientationTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string orientationPreferenceSequence {
            get {
                return this.orientationPreferenceSequenceField;
            }
            set {
                this.orientationPreferenceSequenceField = value;
                this.RaisePropertyChanged("orientationPreferenceSequence");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string orientationType {
            get {
                return this.orientationTypeField;
            }
            set {
                this.orientationTypeField = value;
                this.RaisePropertyChanged("orientationType");
            }
        }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null) {
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
    }
}
