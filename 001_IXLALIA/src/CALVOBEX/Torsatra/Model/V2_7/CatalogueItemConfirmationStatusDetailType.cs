using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_7
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemConfirmationStatusDetailType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private CatalogueItemReferenceType confirmationStatusCatalogueItemField;

        private CatalogueItemConfirmationStatusType[] catalogueItemConfirmationStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemReferenceType confirmationStatusCatalogueItem
        {
            get
            {
                return this.confirmationStatusCatalogueItemField;
            }
            set
            {
                this.confirmationStatusCatalogueItemField = value;
                this.RaisePropertyChanged("confirmationStatusCatalogueItem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("catalogueItemConfirmationStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemConfirmationStatusType[] catalogueItemConfirmationStatus
        {
            get
            {
                return this.catalogueItemConfirmationStatusField;
            }
            set
            {
                this.catalogueItemConfirmationStatusField = value;
                this.RaisePropertyChanged("catalogueItemConfirmationStatus");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
