namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class RegistryPartyDataDumpDetailType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ProcessCapabilityInformationType[] processCapabilityInformationField;
        
        private RegistryPartyType registryPartyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processCapabilityInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProcessCapabilityInformationType[] processCapabilityInformation {
            get {
                return this.processCapabilityInformationField;
            }
            set {
                this.processCapabilityInformationField = value;
                this.RaisePropertyChanged("processCapabilityInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryPartyType registryParty {
            get {
                return this.registryPartyField;
            }
            set {
                this.registryPartyField = value;
                this.RaisePropertyChanged("registryParty");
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
