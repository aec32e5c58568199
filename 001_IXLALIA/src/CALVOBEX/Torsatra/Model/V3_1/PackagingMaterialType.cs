namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:packaging_information:xsd:3")]
    public class PackagingMaterialType {
        
        private string _packagingMaterialCode;
        
        private string _packagingMaterialCodeListMaintenanceAgency;
        
        private System.Collections.Generic.List<MeasurementType> _packagingMaterialCompositionQuantity;
        
        private System.Collections.Generic.List<Description35Type> _packagingMaterialDescription;
        
        private string _packagingTermsAndCondition;
        
        private System.Nullable<System.DateTime> _depositValueEffectiveDate;
        
        private System.Nullable<System.DateTime> _depositValueEndDate;
        
        private string _returnablePackageDepositCode;
        
        private System.Collections.Generic.List<TargetMarketType> _returnablePackageDepositRegion;
        
        private AverageDistanceToPointOfPackagingCodeType _averageDistanceTravelledToPointOfPackagingCode;
        
        private System.Nullable<System.DateTime> _packagingMaterialLaunchDateTime;
        
        private string _packagingMaterialPerformanceCode;
        
        private string _packagingRefundObligationName;
        
        private string _packagingRefuseObligationName;
        
        private MeasurementType _returnableAssetCapacityContent;
        
        public PackagingMaterialType() {
            this._returnablePackageDepositRegion = new System.Collections.Generic.List<TargetMarketType>();
            this._packagingMaterialDescription = new System.Collections.Generic.List<Description35Type>();
            this._packagingMaterialCompositionQuantity = new System.Collections.Generic.List<MeasurementType>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingMaterialCode {
            get {
                return this._packagingMaterialCode;
            }
            set {
                this._packagingMaterialCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingMaterialCodeListMaintenanceAgency {
            get {
                return this._packagingMaterialCodeListMaintenanceAgency;
            }
            set {
                this._packagingMaterialCodeListMaintenanceAgency = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingMaterialCompositionQuantity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MeasurementType> packagingMaterialCompositionQuantity {
            get {
                return this._packagingMaterialCompositionQuantity;
            }
            set {
                this._packagingMaterialCompositionQuantity = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingMaterialDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description35Type> packagingMaterialDescription {
            get {
                return this._packagingMaterialDescription;
            }
            set {
                this._packagingMaterialDescription = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingTermsAndCondition {
            get {
                return this._packagingTermsAndCondition;
            }
            set {
                this._packagingTermsAndCondition = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime depositValueEffectiveDate {
            get {
                if ((this._depositValueEffectiveDate.HasValue == true)) {
                    return this._depositValueEffectiveDate.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._depositValueEffectiveDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool depositValueEffectiveDateSpecified {
            get {
                return this._depositValueEffectiveDate.HasValue;
            }
            set {
                if ((value == false)) {
                    this._depositValueEffectiveDate = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime depositValueEndDate {
            get {
                if ((this._depositValueEndDate.HasValue == true)) {
                    return this._depositValueEndDate.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._depositValueEndDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool depositValueEndDateSpecified {
            get {
                return this._depositValueEndDate.HasValue;
            }
            set {
                if ((value == false)) {
                    this._depositValueEndDate = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string returnablePackageDepositCode {
            get {
                return this._returnablePackageDepositCode;
            }
            set {
                this._returnablePackageDepositCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("returnablePackageDepositRegion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<TargetMarketType> returnablePackageDepositRegion {
            get {
                return this._returnablePackageDepositRegion;
            }
            set {
                this._returnablePackageDepositRegion = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AverageDistanceToPointOfPackagingCodeType averageDistanceTravelledToPointOfPackagingCode {
            get {
                return this._averageDistanceTravelledToPointOfPackagingCode;
            }
            set {
                this._averageDistanceTravelledToPointOfPackagingCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime packagingMaterialLaunchDateTime {
            get {
                if ((this._packagingMaterialLaunchDateTime.HasValue == true)) {
                    return this._packagingMaterialLaunchDateTime.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._packagingMaterialLaunchDateTime = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packagingMaterialLaunchDateTimeSpecified {
            get {
                return this._packagingMaterialLaunchDateTime.HasValue;
            }
            set {
                if ((value == false)) {
                    this._packagingMaterialLaunchDateTime = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingMaterialPerformanceCode {
            get {
                return this._packagingMaterialPerformanceCode;
            }
            set {
                this._packagingMaterialPerformanceCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingRefundObligationName {
            get {
                return this._packagingRefundObligationName;
            }
            set {
                this._packagingRefundObligationName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingRefuseObligationName {
            get {
                return this._packagingRefuseObligationName;
            }
            set {
                this._packagingRefuseObligationName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementType returnableAssetCapacityContent {
            get {
                return this._returnableAssetCapacityContent;
            }
            set {
                this._returnableAssetCapacityContent = value;
            }
        }
    }
}
