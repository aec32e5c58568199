namespace CALVOBEX.Torsatra.Model.V2_7
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PackagingMaterialType : object, System.ComponentModel.INotifyPropertyChanged
    {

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

        private TargetMarketType[] returnablePackageDepositRegionField;

        private string averageDistanceTravelledToPointOfPackagingCodeField;

        private System.DateTime packagingMaterialLaunchDateTimeField;

        private bool packagingMaterialLaunchDateTimeFieldSpecified;

        private string packagingMaterialPerformanceCodeField;

        private string packagingRefundObligationNameField;

        private string packagingRefuseObligationNameField;

        private MeasurementValueType returnableAssetCapacityContentField;

        private TotalQuantityType returnableAssetsContainedQuantityField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingMaterialCode
        {
            get
            {
                return this.packagingMaterialCodeField;
            }
            set
            {
                this.packagingMaterialCodeField = value;
                this.RaisePropertyChanged("packagingMaterialCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingMaterialCodeListMaintenanceAgency
        {
            get
            {
                return this.packagingMaterialCodeListMaintenanceAgencyField;
            }
            set
            {
                this.packagingMaterialCodeListMaintenanceAgencyField = value;
                this.RaisePropertyChanged("packagingMaterialCodeListMaintenanceAgency");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public MeasurementValueType[] packagingMaterialCompositionQuantity
        {
            get
            {
                return this.packagingMaterialCompositionQuantityField;
            }
            set
            {
                this.packagingMaterialCompositionQuantityField = value;
                this.RaisePropertyChanged("packagingMaterialCompositionQuantity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ShortDescriptionType[] packagingMaterialDescription
        {
            get
            {
                return this.packagingMaterialDescriptionField;
            }
            set
            {
                this.packagingMaterialDescriptionField = value;
                this.RaisePropertyChanged("packagingMaterialDescription");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingTermsAndCondition
        {
            get
            {
                return this.packagingTermsAndConditionField;
            }
            set
            {
                this.packagingTermsAndConditionField = value;
                this.RaisePropertyChanged("packagingTermsAndCondition");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime depositValueEffectiveDate
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.depositValueEffectiveDateField);
            }
            set
            {
                this.depositValueEffectiveDateField = value;
                this.depositValueEffectiveDateSpecified = true;
                this.RaisePropertyChanged("depositValueEffectiveDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool depositValueEffectiveDateSpecified
        {
            get
            {
                return this.depositValueEffectiveDateFieldSpecified;
            }
            set
            {
                this.depositValueEffectiveDateFieldSpecified = value;
                this.RaisePropertyChanged("depositValueEffectiveDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime depositValueEndDate
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.depositValueEndDateField);
            }
            set
            {
                this.depositValueEndDateField = value;
                this.depositValueEndDateSpecified = true;
                this.RaisePropertyChanged("depositValueEndDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool depositValueEndDateSpecified
        {
            get
            {
                return this.depositValueEndDateFieldSpecified;
            }
            set
            {
                this.depositValueEndDateFieldSpecified = value;
                this.RaisePropertyChanged("depositValueEndDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string returnablePackageDepositCode
        {
            get
            {
                return this.returnablePackageDepositCodeField;
            }
            set
            {
                this.returnablePackageDepositCodeField = value;
                this.RaisePropertyChanged("returnablePackageDepositCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmountType returnablePackageDepositAmount
        {
            get
            {
                return this.returnablePackageDepositAmountField;
            }
            set
            {
                this.returnablePackageDepositAmountField = value;
                this.RaisePropertyChanged("returnablePackageDepositAmount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("returnablePackageDepositRegion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetMarketType[] returnablePackageDepositRegion
        {
            get
            {
                return this.returnablePackageDepositRegionField;
            }
            set
            {
                this.returnablePackageDepositRegionField = value;
                this.RaisePropertyChanged("returnablePackageDepositRegion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string averageDistanceTravelledToPointOfPackagingCode
        {
            get
            {
                return this.averageDistanceTravelledToPointOfPackagingCodeField;
            }
            set
            {
                this.averageDistanceTravelledToPointOfPackagingCodeField = value;
                this.RaisePropertyChanged("averageDistanceTravelledToPointOfPackagingCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime packagingMaterialLaunchDateTime
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.packagingMaterialLaunchDateTimeField);
            }
            set
            {
                this.packagingMaterialLaunchDateTimeField = value;
                this.packagingMaterialLaunchDateTimeSpecified = true;
                this.RaisePropertyChanged("packagingMaterialLaunchDateTime");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packagingMaterialLaunchDateTimeSpecified
        {
            get
            {
                return this.packagingMaterialLaunchDateTimeFieldSpecified;
            }
            set
            {
                this.packagingMaterialLaunchDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("packagingMaterialLaunchDateTimeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingMaterialPerformanceCode
        {
            get
            {
                return this.packagingMaterialPerformanceCodeField;
            }
            set
            {
                this.packagingMaterialPerformanceCodeField = value;
                this.RaisePropertyChanged("packagingMaterialPerformanceCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingRefundObligationName
        {
            get
            {
                return this.packagingRefundObligationNameField;
            }
            set
            {
                this.packagingRefundObligationNameField = value;
                this.RaisePropertyChanged("packagingRefundObligationName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingRefuseObligationName
        {
            get
            {
                return this.packagingRefuseObligationNameField;
            }
            set
            {
                this.packagingRefuseObligationNameField = value;
                this.RaisePropertyChanged("packagingRefuseObligationName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType returnableAssetCapacityContent
        {
            get
            {
                return this.returnableAssetCapacityContentField;
            }
            set
            {
                this.returnableAssetCapacityContentField = value;
                this.RaisePropertyChanged("returnableAssetCapacityContent");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalQuantityType returnableAssetsContainedQuantity
        {
            get
            {
                return this.returnableAssetsContainedQuantityField;
            }
            set
            {
                this.returnableAssetsContainedQuantityField = value;
                this.RaisePropertyChanged("returnableAssetsContainedQuantity");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
