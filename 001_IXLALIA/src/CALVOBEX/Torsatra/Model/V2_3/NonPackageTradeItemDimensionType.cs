using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
namespace CALVOBEX.Torsatra.Model.V2_3
{
    /// <summary>
    /// A view of non package trade item dimension - the model entry for Non_Package_Trade_Item_Dimension group.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    public class NonPackageTradeItemDimensionType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private SizeGroupListType sizeGroupField;
        private bool sizeGroupFieldSpecified;
        private NonPackagedSizeDimensionType[] nonPackagedSizeDimensionField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SizeGroupListType sizeGroup
        {
            get
            {
                return this.sizeGroupField;
            }
            set
            {
                this.sizeGroupField = value;
                this.sizeGroupSpecified = true;
                RaisePropertyChanged("sizeGroup");
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool sizeGroupSpecified
        {
            get
            {
                return this.sizeGroupFieldSpecified;
            }
            set
            {
                this.sizeGroupFieldSpecified = value;
                RaisePropertyChanged("sizeGroupSpecified");
            }
        }
        [System.Xml.Serialization.XmlElement("nonPackagedSizeDimension", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonPackagedSizeDimensionType[] nonPackagedSizeDimension
        {
            get
            {
                return this.nonPackagedSizeDimensionField;
            }
            set
            {
                this.nonPackagedSizeDimensionField = value;
                RaisePropertyChanged("nonPackagedSizeDimension");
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
