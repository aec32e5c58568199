namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegistryPartyDatesType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string registeringPartyField;
        
        private System.DateTime registrationDateTimeField;
        
        private string lastUpdatePartyField;
        
        private System.DateTime lastUpdateDateTimeField;
        
        private bool lastUpdateDateTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string registeringParty {
            get {
                return this.registeringPartyField;
            }
            set {
                this.registeringPartyField = value;
                this.RaisePropertyChanged("registeringParty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime registrationDateTime {
            get {
                return ModelHelper.ConvertToLongTime(this.registrationDateTimeField);
            }
            set {
                this.registrationDateTimeField = value;
                this.RaisePropertyChanged("registrationDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lastUpdateParty {
            get {
                return this.lastUpdatePartyField;
            }
            set {
                this.lastUpdatePartyField = value;
                this.RaisePropertyChanged("lastUpdateParty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastUpdateDateTime {
            get {
                return ModelHelper.ConvertToLongTime(this.lastUpdateDateTimeField);
            }
            set {
                this.lastUpdateDateTimeField = value;
                this.lastUpdateDateTimeSpecified = true;
                this.RaisePropertyChanged("lastUpdateDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateDateTimeSpecified {
            get {
                return this.lastUpdateDateTimeFieldSpecified;
            }
            set {
                this.lastUpdateDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("lastUpdateDateTimeSpecified");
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
