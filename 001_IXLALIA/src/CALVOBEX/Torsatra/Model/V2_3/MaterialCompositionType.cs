using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
namespace CALVOBEX.Torsatra.Model.V2_3
{
    /// <summary>
    /// Describes the material composition of a packaging - the model entry for Material_Composition. 
    /// Note: Although based on the materialCompositionType, Material Composition uses the materialCode for the element name and materialAgencyCodeListType becomes materialAgencyCode.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    public class MaterialCompositionType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private MaterialAgencyCodeListType materialAgencyCodeField;
        private bool materialAgencyCodeFieldSpecified;
        private DescriptionType materialContentField;
        private decimal materialPercentageField;
        private bool materialPercentageFieldSpecified;
        private DescriptionType[] materialCodeField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaterialAgencyCodeListType materialAgencyCode
        {
            get
            {
                return this.materialAgencyCodeField;
            }
            set
            {
                this.materialAgencyCodeField = value;
                this.materialAgencyCodeSpecified = true;
                RaisePropertyChanged("materialAgencyCode");
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool materialAgencyCodeSpecified
        {
            get
            {
                return this.materialAgencyCodeFieldSpecified;
            }
            set
            {
                this.materialAgencyCodeFieldSpecified = value;
                RaisePropertyChanged("materialAgencyCodeSpecified");
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType materialContent
        {
            get
            {
                return this.materialContentField;
            }
            set
            {
                this.materialContentField = value;
                RaisePropertyChanged("materialContent");
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal materialPercentage
        {
            get
            {
                return this.materialPercentageField;
            }
            set
            {
                this.materialPercentageField = value;
                this.materialPercentageSpecified = true;
                RaisePropertyChanged("materialPercentage");
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool materialPercentageSpecified
        {
            get
            {
                return this.materialPercentageFieldSpecified;
            }
            set
            {
                this.materialPercentageFieldSpecified = value;
                RaisePropertyChanged("materialPercentageSpecified");
            }
        }
        [System.Xml.Serialization.XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public DescriptionType[] materialCode
        {
            get
            {
                return this.materialCodeField;
            }
            set
            {
                this.materialCodeField = value;
                RaisePropertyChanged("materialCode");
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
