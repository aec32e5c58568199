namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("partyRegistrationResponse", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PartyRegistrationResponseType : ResponseType {
        
        private PartyRegistrationInformationType partyRegistrationInformationField;
        
        private string partyReferenceField;
        
        public override string ToString() {
            return "PartyRegistrationResponse";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyRegistrationInformationType partyRegistrationInformation {
            get {
                return this.partyRegistrationInformationField;
            }
            set {
                this.partyRegistrationInformationField = value;
                this.RaisePropertyChanged("partyRegistrationInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyReference {
            get {
                return this.partyReferenceField;
            }
            set {
                this.partyReferenceField = value;
                this.RaisePropertyChanged("partyReference");
            }
        }
    }
}
