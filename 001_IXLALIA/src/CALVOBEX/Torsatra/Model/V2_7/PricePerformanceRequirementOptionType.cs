namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class PricePerformanceRequirementOptionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime performanceRequirementEndDateTimeField;
        
        private string performanceRequirementOptionField;
        
        private System.DateTime performanceRequirementStartDateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime performanceRequirementEndDateTime {
            get {
                return ModelHelper.ConvertToLongTime(this.performanceRequirementEndDateTimeField);
            }
            set {
                this.performanceRequirementEndDateTimeField = value;
                this.RaisePropertyChanged("performanceRequirementEndDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string performanceRequirementOption {
            get {
                return this.performanceRequirementOptionField;
            }
            set {
                this.performanceRequirementOptionField = value;
                this.RaisePropertyChanged("performanceRequirementOption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime performanceRequirementStartDateTime {
            get {
                return ModelHelper.ConvertToLongTime(this.performanceRequirementStartDateTimeField);
            }
            set {
                this.performanceRequirementStartDateTimeField = value;
                this.RaisePropertyChanged("performanceRequirementStartDateTime");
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
