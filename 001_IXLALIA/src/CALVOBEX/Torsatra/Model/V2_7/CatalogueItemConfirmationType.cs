using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_7
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemConfirmation", Namespace = "urn:ean.ucc:gdsn:2", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemConfirmationType : DocumentType
    {

        private EntityIdentificationType catalogueItemConfirmationIdentificationField;

        private CatalogueItemReferenceType catalogueItemReferenceField;

        private CatalogueItemConfirmationStateType catalogueItemConfirmationStateField;

        private CatalogueItemConfirmationStatusDetailType[] catalogueItemConfirmationStatusDetailField;

        private ExtensionType extensionField;


        public override string ToString()
        {
            return "CatalogueItemConfirmation";
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType catalogueItemConfirmationIdentification
        {
            get
            {
                return this.catalogueItemConfirmationIdentificationField;
            }
            set
            {
                this.catalogueItemConfirmationIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("catalogueItemConfirmationIdentification");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemReferenceType catalogueItemReference
        {
            get
            {
                return this.catalogueItemReferenceField;
            }
            set
            {
                this.catalogueItemReferenceField = value;
                this.RaisePropertyChanged("catalogueItemReference");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemConfirmationStateType catalogueItemConfirmationState
        {
            get
            {
                return this.catalogueItemConfirmationStateField;
            }
            set
            {
                this.catalogueItemConfirmationStateField = value;
                this.RaisePropertyChanged("catalogueItemConfirmationState");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("catalogueItemConfirmationStatusDetail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemConfirmationStatusDetailType[] catalogueItemConfirmationStatusDetail
        {
            get
            {
                return this.catalogueItemConfirmationStatusDetailField;
            }
            set
            {
                this.catalogueItemConfirmationStatusDetailField = value;
                this.RaisePropertyChanged("catalogueItemConfirmationStatusDetail");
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
