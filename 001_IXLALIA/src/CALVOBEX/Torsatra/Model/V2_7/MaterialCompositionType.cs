namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class MaterialCompositionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MaterialAgencyCodeListType materialAgencyCodeField;
        
        private bool materialAgencyCodeFieldSpecified;
        
        private DescriptionType materialContentField;
        
        private decimal materialPercentageField;
        
        private bool materialPercentageFieldSpecified;
        
        private DescriptionType[] materialCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaterialAgencyCodeListType materialAgencyCode {
            get {
                return this.materialAgencyCodeField;
            }
            set {
                this.materialAgencyCodeField = value;
                this.materialAgencyCodeSpecified = true;
                this.RaisePropertyChanged("materialAgencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool materialAgencyCodeSpecified {
            get {
                return this.materialAgencyCodeFieldSpecified;
            }
            set {
                this.materialAgencyCodeFieldSpecified = value;
                this.RaisePropertyChanged("materialAgencyCodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType materialContent {
            get {
                return this.materialContentField;
            }
            set {
                this.materialContentField = value;
                this.RaisePropertyChanged("materialContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal materialPercentage {
            get {
                return this.materialPercentageField;
            }
            set {
                this.materialPercentageField = value;
                this.materialPercentageSpecified = true;
                this.RaisePropertyChanged("materialPercentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool materialPercentageSpecified {
            get {
                return this.materialPercentageFieldSpecified;
            }
            set {
                this.materialPercentageFieldSpecified = value;
                this.RaisePropertyChanged("materialPercentageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DescriptionType[] materialCode {
            get {
                return this.materialCodeField;
            }
            set {
                this.materialCodeField = value;
                this.RaisePropertyChanged("materialCode");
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
