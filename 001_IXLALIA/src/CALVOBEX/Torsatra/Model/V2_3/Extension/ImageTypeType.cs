namespace CALVOBEX.Torsatra.Model.V2_3.Extension {
    using System.Xml.Serialization;




    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.uccnet.org/schemas/1.3/pelvevex2.0")]
    public partial class ImageTypeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ImageTypeTypeImageUsage imageUsageField;
        
        private ImageTypeTypeImageView imageViewField;
        
        private bool imageViewFieldSpecified;
        
        private bool isImageOfItemInPackageField;
        
        private bool isImageOfItemInPackageFieldSpecified;
        
        private DescriptionType imageFileNameField;
        
        private LongDescriptionType imageFileUrlField;
        
        private ImageTypeTypeImageFileType imageFileTypeField;
        
        private System.DateTime imageEffectiveStartDateField;
        
        private System.DateTime imageEffectiveEndDateField;
        
        private bool imageEffectiveEndDateFieldSpecified;
        
        private ImageTypeTypeImageColorType imageColorTypeField;
        
        private bool imageColorTypeFieldSpecified;
        
        private string[] imageLanguageIdentifierField;
        
        private bool planogramDisplayTypeField;
        
        private bool planogramDisplayTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageTypeTypeImageUsage imageUsage {
            get {
                return this.imageUsageField;
            }
            set {
                this.imageUsageField = value;
                this.RaisePropertyChanged("imageUsage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageTypeTypeImageView imageView {
            get {
                return this.imageViewField;
            }
            set {
                this.imageViewFieldSpecified = true;
                this.imageViewField = value;
                this.RaisePropertyChanged("imageView");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageViewSpecified {
            get {
                return this.imageViewFieldSpecified;
            }
            set {
                this.imageViewFieldSpecified = value;
                this.RaisePropertyChanged("imageViewSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isImageOfItemInPackage {
            get {
                return this.isImageOfItemInPackageField;
            }
            set {
                this.isImageOfItemInPackageFieldSpecified = true;
                this.isImageOfItemInPackageField = value;
                this.RaisePropertyChanged("isImageOfItemInPackage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isImageOfItemInPackageSpecified {
            get {
                return this.isImageOfItemInPackageFieldSpecified;
            }
            set {
                this.isImageOfItemInPackageFieldSpecified = value;
                this.RaisePropertyChanged("isImageOfItemInPackageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType imageFileName {
            get {
                return this.imageFileNameField;
            }
            set {
                this.imageFileNameField = value;
                this.RaisePropertyChanged("imageFileName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType imageFileUrl {
            get {
                return this.imageFileUrlField;
            }
            set {
                this.imageFileUrlField = value;
                this.RaisePropertyChanged("imageFileUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageTypeTypeImageFileType imageFileType {
            get {
                return this.imageFileTypeField;
            }
            set {
                this.imageFileTypeField = value;
                this.RaisePropertyChanged("imageFileType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime imageEffectiveStartDate {
            get {
                return ModelHelper.ConvertToLongTime(this.imageEffectiveStartDateField);
            }
            set {
                this.imageEffectiveStartDateField = value;
                this.RaisePropertyChanged("imageEffectiveStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime imageEffectiveEndDate {
            get {
                return ModelHelper.ConvertToLongTime(this.imageEffectiveEndDateField);
            }
            set {
                this.imageEffectiveEndDateFieldSpecified = true;
                this.imageEffectiveEndDateField = value;
                this.RaisePropertyChanged("imageEffectiveEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageEffectiveEndDateSpecified {
            get {
                return this.imageEffectiveEndDateFieldSpecified;
            }
            set {
                this.imageEffectiveEndDateFieldSpecified = value;
                this.RaisePropertyChanged("imageEffectiveEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageTypeTypeImageColorType imageColorType {
            get {
                return this.imageColorTypeField;
            }
            set {
                this.imageColorTypeFieldSpecified = true;
                this.imageColorTypeField = value;
                this.RaisePropertyChanged("imageColorType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageColorTypeSpecified {
            get {
                return this.imageColorTypeFieldSpecified;
            }
            set {
                this.imageColorTypeFieldSpecified = value;
                this.RaisePropertyChanged("imageColorTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("imageLanguageIdentifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] imageLanguageIdentifier {
            get {
                return this.imageLanguageIdentifierField;
            }
            set {
                this.imageLanguageIdentifierField = value;
                this.RaisePropertyChanged("imageLanguageIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool planogramDisplayType {
            get {
                return this.planogramDisplayTypeField;
            }
            set {
                this.planogramDisplayTypeFieldSpecified = true;
                this.planogramDisplayTypeField = value;
                this.RaisePropertyChanged("planogramDisplayType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planogramDisplayTypeSpecified {
            get {
                return this.planogramDisplayTypeFieldSpecified;
            }
            set {
                this.planogramDisplayTypeFieldSpecified = value;
                this.RaisePropertyChanged("planogramDisplayTypeSpecified");
            }
        }
        
        private event System.ComponentModel.PropertyChangedEventHandler PropertyChangedEv;
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inst = this.PropertyChangedEv;
                System.ComponentModel.PropertyChangedEventHandler cmp;
                do {
                    cmp = inst;
                    System.ComponentModel.PropertyChangedEventHandler val = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(cmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEv, val, cmp);
                } while ((inst != cmp));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inst = this.PropertyChangedEv;
                System.ComponentModel.PropertyChangedEventHandler cmp;
                do {
                    cmp = inst;
                    System.ComponentModel.PropertyChangedEventHandler val = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(cmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEv, val, cmp);
                } while ((inst != cmp));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEv;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
