using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
namespace CALVOBEX.Torsatra.Model.V2_3
{
    /// <summary>
    /// A description of the given usage target's marketing information.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:2")]
    public class LongDescriptionType : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private ISO639CodeType languageField;
        
        private string longTextField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO639CodeType language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
                this.RaisePropertyChanged("language");
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string longText
        {
            get
            {
                return this.longTextField;
            }
            set
            {
                this.longTextField = value;
                this.RaisePropertyChanged("longText");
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
