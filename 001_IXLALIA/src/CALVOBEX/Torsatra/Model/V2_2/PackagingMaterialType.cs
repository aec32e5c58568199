namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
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

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((object.ReferenceEquals(PropertyChangedEvent3, PropertyChangedEvent2) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((object.ReferenceEquals(PropertyChangedEvent3, PropertyChangedEvent2) == false));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
