namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemRegistrationResponse", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class CatalogueItemRegistrationResponseType : ResponseType {
        
        private CatalogueItemRegistrationInformationType catalogueItemRegistrationInformationField;
        
        private CatalogueItemReferenceType catalogueItemReferenceField;
        
        public override string ToString() {
            return "CatalogueItemRegistrationResponse";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemRegistrationInformationType catalogueItemRegistrationInformation {
            get {
                return this.catalogueItemRegistrationInformationField;
            }
            set {
                this.catalogueItemRegistrationInformationField = value;
                this.RaisePropertyChanged("catalogueItemRegistrationInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemReferenceType catalogueItemReference {
            get {
                return this.catalogueItemReferenceField;
            }
            set {
                this.catalogueItemReferenceField = value;
                this.RaisePropertyChanged("catalogueItemReference");
            }
        }
    }
}
