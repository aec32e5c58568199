using System;
using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_7
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemLink", Namespace = "urn:ean.ucc:gdsn:2", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemLinkType : DocumentType
    {

        private TargetMarketType targetMarketField;

        private string childGTINField;

        private string parentGTINField;

        private string gLNField;

        private EntityIdentificationType catalogueItemLinkIdentificationField;

        private ExtensionType extensionField;


        public override string ToString()
        {
            return "CatalogueItemLink";
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetMarketType targetMarket
        {
            get
            {
                return this.targetMarketField;
            }
            set
            {
                this.targetMarketField = value;
                this.RaisePropertyChanged("targetMarket");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string childGTIN
        {
            get
            {
                return this.childGTINField;
            }
            set
            {
                this.childGTINField = value;
                this.RaisePropertyChanged("childGTIN");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parentGTIN
        {
            get
            {
                return this.parentGTINField;
            }
            set
            {
                this.parentGTINField = value;
                this.RaisePropertyChanged("parentGTIN");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gLN
        {
            get
            {
                return this.gLNField;
            }
            set
            {
                this.gLNField = value;
                this.RaisePropertyChanged("gLN");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType catalogueItemLinkIdentification
        {
            get
            {
                return this.catalogueItemLinkIdentificationField;
            }
            set
            {
                this.catalogueItemLinkIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("catalogueItemLinkIdentification");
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
