namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public partial class TradeItemUnitIndicatorType : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceByMeasureTypeSpecified {
            get {
                return this.priceByMeasureTypeFieldSpecified;
            }
            set {
                this.priceByMeasureTypeFieldSpecified = value;
                this.RaisePropertyChanged("priceByMeasureTypeSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool variableTradeItemTypeSpecified {
            get {
                return this.variableTradeItemTypeFieldSpecified;
            }
            set {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public partial class BrandOwnerOfTradeItemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PartyIdentificationType brandOwnerField;
        
        private string nameOfBrandOwnerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType brandOwner {
            get {
                return this.brandOwnerField;
            }
            set {
                this.brandOwnerField = value;
                this.RaisePropertyChanged("brandOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameOfBrandOwner {
            get {
                return this.nameOfBrandOwnerField;
            }
            set {
                this.nameOfBrandOwnerField = value;
                this.RaisePropertyChanged("nameOfBrandOwner");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public partial class ManufacturerOfTradeItemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PartyIdentificationType manufacturerField;
        
        private string nameOfManufacturerField;
        
        private PartyIdentificationType[] manufacturingPlantIdentificationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("manufacturer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameOfManufacturer {
            get {
                return this.nameOfManufacturerField;
            }
            set {
                this.nameOfManufacturerField = value;
                this.RaisePropertyChanged("nameOfManufacturer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("manufacturingPlantIdentification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType[] manufacturingPlantIdentification {
            get {
                return this.manufacturingPlantIdentificationField;
            }
            set {
                this.manufacturingPlantIdentificationField = value;
                this.RaisePropertyChanged("manufacturingPlantIdentification");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public partial class MaterialSafetyDataType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string materialSafetyDataSheetNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string materialSafetyDataSheetNumber {
            get {
                return this.materialSafetyDataSheetNumberField;
            }
            set {
                this.materialSafetyDataSheetNumberField = value;
                this.RaisePropertyChanged("materialSafetyDataSheetNumber");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public partial class OrganicTradeItemCharacteristicsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] organicClaimAgencyField;
        
        private string organicTradeItemCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("organicClaimAgency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] organicClaimAgency {
            get {
                return this.organicClaimAgencyField;
            }
            set {
                this.organicClaimAgencyField = value;
                this.RaisePropertyChanged("organicClaimAgency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organicTradeItemCode {
            get {
                return this.organicTradeItemCodeField;
            }
            set {
                this.organicTradeItemCodeField = value;
                this.RaisePropertyChanged("organicTradeItemCode");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public partial class PackagingMarkingType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isPackagingMarkedReturnableField;
        
        private bool isPackagingMarkedWithIngredientsField;
        
        private bool isPackagingMarkedWithIngredientsFieldSpecified;
        
        private string offerOnPackField;
        
        private string packagingMarkedRecyclableSchemeField;
        
        private PackageMarksDietAllergenCodeListType[] packageMarksDietAllergenField;
        
        private PackageMarksEnvironmentCodeListType[] packageMarksEnvironmentField;
        
        private PackageMarksEthicalCodeListType[] packageMarksEthicalField;
        
        private PackageMarksFreeFromCodeListType[] packageMarksFreeFromField;
        
        private PackagingMarkedExpirationDateTypeCodeListType[] packagingMarkedExpirationDateTypeField;
        
        private bool isPriceOnPackField;
        
        private bool isPriceOnPackFieldSpecified;
        
        private string[] packageMarksHygienicField;
        
        private string packagingMarkedDateFormatField;
        
        private ISO639CodeType[] packagingMarkingLanguageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPackagingMarkedReturnable {
            get {
                return this.isPackagingMarkedReturnableField;
            }
            set {
                this.isPackagingMarkedReturnableField = value;
                this.RaisePropertyChanged("isPackagingMarkedReturnable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPackagingMarkedWithIngredients {
            get {
                return this.isPackagingMarkedWithIngredientsField;
            }
            set {
                this.isPackagingMarkedWithIngredientsField = value;
                this.isPackagingMarkedWithIngredientsSpecified = true;
                this.RaisePropertyChanged("isPackagingMarkedWithIngredients");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPackagingMarkedWithIngredientsSpecified {
            get {
                return this.isPackagingMarkedWithIngredientsFieldSpecified;
            }
            set {
                this.isPackagingMarkedWithIngredientsFieldSpecified = value;
                this.RaisePropertyChanged("isPackagingMarkedWithIngredientsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string offerOnPack {
            get {
                return this.offerOnPackField;
            }
            set {
                this.offerOnPackField = value;
                this.RaisePropertyChanged("offerOnPack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingMarkedRecyclableScheme {
            get {
                return this.packagingMarkedRecyclableSchemeField;
            }
            set {
                this.packagingMarkedRecyclableSchemeField = value;
                this.RaisePropertyChanged("packagingMarkedRecyclableScheme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("packageMarksDietAllergen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackageMarksDietAllergenCodeListType[] packageMarksDietAllergen {
            get {
                return this.packageMarksDietAllergenField;
            }
            set {
                this.packageMarksDietAllergenField = value;
                this.RaisePropertyChanged("packageMarksDietAllergen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("packageMarksEnvironment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackageMarksEnvironmentCodeListType[] packageMarksEnvironment {
            get {
                return this.packageMarksEnvironmentField;
            }
            set {
                this.packageMarksEnvironmentField = value;
                this.RaisePropertyChanged("packageMarksEnvironment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("packageMarksEthical", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackageMarksEthicalCodeListType[] packageMarksEthical {
            get {
                return this.packageMarksEthicalField;
            }
            set {
                this.packageMarksEthicalField = value;
                this.RaisePropertyChanged("packageMarksEthical");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("packageMarksFreeFrom", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackageMarksFreeFromCodeListType[] packageMarksFreeFrom {
            get {
                return this.packageMarksFreeFromField;
            }
            set {
                this.packageMarksFreeFromField = value;
                this.RaisePropertyChanged("packageMarksFreeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("packagingMarkedExpirationDateType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackagingMarkedExpirationDateTypeCodeListType[] packagingMarkedExpirationDateType {
            get {
                return this.packagingMarkedExpirationDateTypeField;
            }
            set {
                this.packagingMarkedExpirationDateTypeField = value;
                this.RaisePropertyChanged("packagingMarkedExpirationDateType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPriceOnPack {
            get {
                return this.isPriceOnPackField;
            }
            set {
                this.isPriceOnPackField = value;
                this.isPriceOnPackSpecified = true;
                this.RaisePropertyChanged("isPriceOnPack");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPriceOnPackSpecified {
            get {
                return this.isPriceOnPackFieldSpecified;
            }
            set {
                this.isPriceOnPackFieldSpecified = value;
                this.RaisePropertyChanged("isPriceOnPackSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("packageMarksHygienic", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] packageMarksHygienic {
            get {
                return this.packageMarksHygienicField;
            }
            set {
                this.packageMarksHygienicField = value;
                this.RaisePropertyChanged("packageMarksHygienic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingMarkedDateFormat {
            get {
                return this.packagingMarkedDateFormatField;
            }
            set {
                this.packagingMarkedDateFormatField = value;
                this.RaisePropertyChanged("packagingMarkedDateFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("packagingMarkingLanguage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO639CodeType[] packagingMarkingLanguage {
            get {
                return this.packagingMarkingLanguageField;
            }
            set {
                this.packagingMarkingLanguageField = value;
                this.RaisePropertyChanged("packagingMarkingLanguage");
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
