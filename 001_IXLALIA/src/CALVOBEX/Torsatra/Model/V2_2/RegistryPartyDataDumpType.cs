namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("registryPartyDataDump", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class RegistryPartyDataDumpType : DocumentType {
        
        private string informationProviderField;
        
        private string informationRecipientField;
        
        private RegistryPartyDataDumpDetailType[] registryPartyDataDumpDetailField;
        
        private EntityIdentificationType registryPartyDataDumpIdentificationField;
        
        private ExtensionType extensionField;
        
        public override string ToString() {
            return "RegistryPartyDataDump";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string informationProvider {
            get {
                return this.informationProviderField;
            }
            set {
                this.informationProviderField = value;
                this.RaisePropertyChanged("informationProvider");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string informationRecipient {
            get {
                return this.informationRecipientField;
            }
            set {
                this.informationRecipientField = value;
                this.RaisePropertyChanged("informationRecipient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registryPartyDataDumpDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryPartyDataDumpDetailType[] registryPartyDataDumpDetail {
            get {
                return this.registryPartyDataDumpDetailField;
            }
            set {
                this.registryPartyDataDumpDetailField = value;
                this.RaisePropertyChanged("registryPartyDataDumpDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType registryPartyDataDumpIdentification {
            get {
                return this.registryPartyDataDumpIdentificationField;
            }
            set {
                this.registryPartyDataDumpIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("registryPartyDataDumpIdentification");
            }
        }
        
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
