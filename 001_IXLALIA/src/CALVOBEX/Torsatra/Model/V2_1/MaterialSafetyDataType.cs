namespace CALVOBEX.Torsatra.Model.V2_1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class MaterialSafetyDataType : object, System.ComponentModel.INotifyPropertyChanged {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class OrganicTradeItemCharacteristicsType : object, System.ComponentModel.INotifyPropertyChanged {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class PackagingMarkingType : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class PackagingMaterialType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string packagingMaterialCodeField;
        
        private string packagingMaterialCodeListMaintenanceAgencyField;
        
        private MeasurementValueType[] packagingMaterialCompositionQuantityField;
        
        private ShortDescriptionType[] packagingMaterialDescriptionField;
        
        private string packagingTermsAndConditionField;
        
        private System.DateTime depositValueEffectiveDateField;
        
        private bool depositValueEffectiveDateFieldSpecified;
        
        private System.DateTime depositValueEndDateField;
        
        private bool depositValueEndDateFieldSpecified;
        
        private string returnablePackageDepositCodeField;
        
        private AmountType returnablePackageDepositAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingMaterialCode {
            get {
                return this.packagingMaterialCodeField;
            }
            set {
                this.packagingMaterialCodeField = value;
                this.RaisePropertyChanged("packagingMaterialCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingMaterialCodeListMaintenanceAgency {
            get {
                return this.packagingMaterialCodeListMaintenanceAgencyField;
            }
            set {
                this.packagingMaterialCodeListMaintenanceAgencyField = value;
                this.RaisePropertyChanged("packagingMaterialCodeListMaintenanceAgency");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] packagingMaterialCompositionQuantity {
            get {
                return this.packagingMaterialCompositionQuantityField;
            }
            set {
                this.packagingMaterialCompositionQuantityField = value;
                this.RaisePropertyChanged("packagingMaterialCompositionQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ShortDescriptionType[] packagingMaterialDescription {
            get {
                return this.packagingMaterialDescriptionField;
            }
            set {
                this.packagingMaterialDescriptionField = value;
                this.RaisePropertyChanged("packagingMaterialDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingTermsAndCondition {
            get {
                return this.packagingTermsAndConditionField;
            }
            set {
                this.packagingTermsAndConditionField = value;
                this.RaisePropertyChanged("packagingTermsAndCondition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime depositValueEffectiveDate {
            get {
                return this.depositValueEffectiveDateField;
            }
            set {
                this.depositValueEffectiveDateField = value;
                this.depositValueEffectiveDateSpecified = true;
                this.RaisePropertyChanged("depositValueEffectiveDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool depositValueEffectiveDateSpecified {
            get {
                return this.depositValueEffectiveDateFieldSpecified;
            }
            set {
                this.depositValueEffectiveDateFieldSpecified = value;
                this.RaisePropertyChanged("depositValueEffectiveDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime depositValueEndDate {
            get {
                return this.depositValueEndDateField;
            }
            set {
                this.depositValueEndDateField = value;
                this.depositValueEndDateSpecified = true;
                this.RaisePropertyChanged("depositValueEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool depositValueEndDateSpecified {
            get {
                return this.depositValueEndDateFieldSpecified;
            }
            set {
                this.depositValueEndDateFieldSpecified = value;
                this.RaisePropertyChanged("depositValueEndDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string returnablePackageDepositCode {
            get {
                return this.returnablePackageDepositCodeField;
            }
            set {
                this.returnablePackageDepositCodeField = value;
                this.RaisePropertyChanged("returnablePackageDepositCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmountType returnablePackageDepositAmount {
            get {
                return this.returnablePackageDepositAmountField;
            }
            set {
                this.returnablePackageDepositAmountField = value;
                this.RaisePropertyChanged("returnablePackageDepositAmount");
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
