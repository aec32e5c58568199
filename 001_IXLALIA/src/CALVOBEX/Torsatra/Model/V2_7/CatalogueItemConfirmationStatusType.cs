using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_7
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemConfirmationStatusType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string confirmationStatusCodeField;

        private DescriptionType confirmationStatusCodeDescriptionField;

        private DescriptionType additionalConfirmationStatusDescriptionField;

        private CorrectiveActionType correctiveActionField;

        private LongDescriptionType additionalConfirmationStatusLongDescriptionField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string confirmationStatusCode
        {
            get
            {
                return this.confirmationStatusCodeField;
            }
            set
            {
                this.confirmationStatusCodeField = value;
                this.RaisePropertyChanged("confirmationStatusCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType confirmationStatusCodeDescription
        {
            get
            {
                return this.confirmationStatusCodeDescriptionField;
            }
            set
            {
                this.confirmationStatusCodeDescriptionField = value;
                this.RaisePropertyChanged("confirmationStatusCodeDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType additionalConfirmationStatusDescription
        {
            get
            {
                return this.additionalConfirmationStatusDescriptionField;
            }
            set
            {
                this.additionalConfirmationStatusDescriptionField = value;
                this.RaisePropertyChanged("additionalConfirmationStatusDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CorrectiveActionType correctiveAction
        {
            get
            {
                return this.correctiveActionField;
            }
            set
            {
                this.correctiveActionField = value;
                this.RaisePropertyChanged("correctiveAction");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType additionalConfirmationStatusLongDescription
        {
            get
            {
                return this.additionalConfirmationStatusLongDescriptionField;
            }
            set
            {
                this.additionalConfirmationStatusLongDescriptionField = value;
                this.RaisePropertyChanged("additionalConfirmationStatusLongDescription");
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
