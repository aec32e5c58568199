namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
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
        
        private bool isPriceOnPackField;
        
        private bool isPriceOnPackFieldSpecified;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
