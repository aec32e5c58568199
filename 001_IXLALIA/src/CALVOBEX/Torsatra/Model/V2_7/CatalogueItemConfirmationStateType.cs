using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_7
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemConfirmationStateType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string recipientDataPoolField;

        private string recipientGLNField;

        private CatalogueItemConfirmationStateListType stateField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recipientDataPool
        {
            get
            {
                return this.recipientDataPoolField;
            }
            set
            {
                this.recipientDataPoolField = value;
                this.RaisePropertyChanged("recipientDataPool");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recipientGLN
        {
            get
            {
                return this.recipientGLNField;
            }
            set
            {
                this.recipientGLNField = value;
                this.RaisePropertyChanged("recipientGLN");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CatalogueItemConfirmationStateListType state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.RaisePropertyChanged("state");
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
