using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_7
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemAuthorisationResponse", Namespace = "urn:ean.ucc:gdsn:2", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemAuthorisationResponseType : DocumentType
    {

        private EntityIdentificationType catalogueItemAuthorisationResponseIdentificationField;

        private AuthorisationResponseType[] authorisationResponseField;

        private PartyIdentificationType distributorField;

        private PartyInRoleType receiverField;

        private PartyInRoleType senderField;

        private ExtensionType extensionField;


        public override string ToString()
        {
            return "CatalogueItemAuthorisationResponse";
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType catalogueItemAuthorisationResponseIdentification
        {
            get
            {
                return this.catalogueItemAuthorisationResponseIdentificationField;
            }
            set
            {
                this.catalogueItemAuthorisationResponseIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("catalogueItemAuthorisationResponseIdentification");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("authorisationResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthorisationResponseType[] authorisationResponse
        {
            get
            {
                return this.authorisationResponseField;
            }
            set
            {
                this.authorisationResponseField = value;
                this.RaisePropertyChanged("authorisationResponse");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType distributor
        {
            get
            {
                return this.distributorField;
            }
            set
            {
                this.distributorField = value;
                this.RaisePropertyChanged("distributor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyInRoleType receiver
        {
            get
            {
                return this.receiverField;
            }
            set
            {
                this.receiverField = value;
                this.RaisePropertyChanged("receiver");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyInRoleType sender
        {
            get
            {
                return this.senderField;
            }
            set
            {
                this.senderField = value;
                this.RaisePropertyChanged("sender");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionType extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
                this.RaisePropertyChanged("extension");
            }
        }
    }
}
