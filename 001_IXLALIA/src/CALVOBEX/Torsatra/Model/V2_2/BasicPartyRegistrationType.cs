namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("basicPartyRegistration", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class BasicPartyRegistrationType : DocumentType {
        
        private string transmittingDataPoolField;
        
        private string partyDataPoolField;
        
        private RegistryPartyType registryPartyField;
        
        private ProcessCapabilityInformationType[] processCapabilityInformationField;
        
        private EntityIdentificationType basicPartyRegistrationIdentificationField;
        
        private ExtensionType extensionField;
        
        [System.Xml.Serialization.XmlAttribute("schemaLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.2/schemas/BasicPartyRegistratio" +
            "nProxy.xsd";
        
        public override string ToString() {
            return "BasicPartyRegistration";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transmittingDataPool {
            get {
                return this.transmittingDataPoolField;
            }
            set {
                this.transmittingDataPoolField = value;
                this.RaisePropertyChanged("transmittingDataPool");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyDataPool {
            get {
                return this.partyDataPoolField;
            }
            set {
                this.partyDataPoolField = value;
                this.RaisePropertyChanged("partyDataPool");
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
        public EntityIdentificationType basicPartyRegistrationIdentification {
            get {
                return this.basicPartyRegistrationIdentificationField;
            }
            set {
                this.basicPartyRegistrationIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("basicPartyRegistrationIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("extension");
            }
        }
    }
}
