namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class ShipFromLocationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string shipFromLocationIdentificationField;
        
        private string shipFromLocationNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipFromLocationIdentification {
            get {
                return this.shipFromLocationIdentificationField;
            }
            set {
                this.shipFromLocationIdentificationField = value;
                this.RaisePropertyChanged("shipFromLocationIdentification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipFromLocationName {
            get {
                return this.shipFromLocationNameField;
            }
            set {
                this.shipFromLocationNameField = value;
                this.RaisePropertyChanged("shipFromLocationName");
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
