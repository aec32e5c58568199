namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class PartyRegistrationInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime lastChangedDateField;
        
        private System.DateTime registrationDateField;
        
        private System.DateTime removedDateField;
        
        private bool removedDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime lastChangedDate {
            get {
                return this.lastChangedDateField;
            }
            set {
                this.lastChangedDateField = value;
                this.RaisePropertyChanged("lastChangedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime registrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("registrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime removedDate {
            get {
                return this.removedDateField;
            }
            set {
                this.removedDateField = value;
                this.RaisePropertyChanged("removedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool removedDateSpecified {
            get {
                return this.removedDateFieldSpecified;
            }
            set {
                this.removedDateFieldSpecified = value;
                this.RaisePropertyChanged("removedDateSpecified");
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
