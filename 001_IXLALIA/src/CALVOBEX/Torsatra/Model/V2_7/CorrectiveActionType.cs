using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_7
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CorrectiveActionType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string correctiveActionField;

        private DescriptionType expectedCorrectiveInformationField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string correctiveAction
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
        public DescriptionType expectedCorrectiveInformation
        {
            get
            {
                return this.expectedCorrectiveInformationField;
            }
            set
            {
                this.expectedCorrectiveInformationField = value;
                this.RaisePropertyChanged("expectedCorrectiveInformation");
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
