namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class ProcessCapabilityInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime processCapabilityEffectiveStartDateTimeField;
        
        private System.DateTime processCapabilityEffectiveEndDateTimeField;
        
        private bool processCapabilityEffectiveEndDateTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime processCapabilityEffectiveStartDateTime {
            get {
                return this.processCapabilityEffectiveStartDateTimeField;
            }
            set {
                this.processCapabilityEffectiveStartDateTimeField = value;
                this.RaisePropertyChanged("processCapabilityEffectiveStartDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime processCapabilityEffectiveEndDateTime {
            get {
                return this.processCapabilityEffectiveEndDateTimeField;
            }
            set {
                this.processCapabilityEffectiveEndDateTimeField = value;
                this.RaisePropertyChanged("processCapabilityEffectiveEndDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processCapabilityEffectiveEndDateTimeSpecified {
            get {
                return this.processCapabilityEffectiveEndDateTimeFieldSpecified;
            }
            set {
                this.processCapabilityEffectiveEndDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("processCapabilityEffectiveEndDateTimeSpecified");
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
