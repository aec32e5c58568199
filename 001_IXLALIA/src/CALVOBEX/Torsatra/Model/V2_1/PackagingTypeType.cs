namespace CALVOBEX.Torsatra.Model.V2_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class PackagingTypeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string packagingTypeCodeField;
        
        private string packagingTypeDescriptionField;
        
        private MeasurementValueType packagingWeightField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingTypeCode {
            get {
                return this.packagingTypeCodeField;
            }
            set {
                this.packagingTypeCodeField = value;
                this.RaisePropertyChanged("packagingTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingTypeDescription {
            get {
                return this.packagingTypeDescriptionField;
            }
            set {
                this.packagingTypeDescriptionField = value;
                this.RaisePropertyChanged("packagingTypeDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType packagingWeight {
            get {
                return this.packagingWeightField;
            }
            set {
                this.packagingWeightField = value;
                this.RaisePropertyChanged("packagingWeight");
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
