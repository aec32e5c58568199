namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class PricePerformanceRequirementInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DescriptionType performanceRequirementDescriptionField;
        
        private PricePerformanceRequirementOptionType pricePerformanceRequirementOptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType performanceRequirementDescription {
            get {
                return this.performanceRequirementDescriptionField;
            }
            set {
                this.performanceRequirementDescriptionField = value;
                this.RaisePropertyChanged("performanceRequirementDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PricePerformanceRequirementOptionType pricePerformanceRequirementOption {
            get {
                return this.pricePerformanceRequirementOptionField;
            }
            set {
                this.pricePerformanceRequirementOptionField = value;
                this.RaisePropertyChanged("pricePerformanceRequirementOption");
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
