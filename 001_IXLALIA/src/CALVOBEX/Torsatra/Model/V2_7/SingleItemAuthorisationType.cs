using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_7
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SingleItemAuthorisationType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private PartyInRoleType[] businessLocationField;

        private CatalogueItemReferenceType catalogueItemReferenceField;

        [System.Xml.Serialization.XmlElementAttribute("businessLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyInRoleType[] businessLocation
        {
            get
            {
                return this.businessLocationField;
            }
            set
            {
                this.businessLocationField = value;
                this.RaisePropertyChanged("businessLocation");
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
