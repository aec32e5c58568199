using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
namespace CALVOBEX.Torsatra.Model.V2_3
{
    /// <summary>
    /// A view of non-packaged trade item sizing dimensions - the model entry for Non_Package_Size_Dimension.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    public class NonPackagedSizeDimensionType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private SizeTypeListType sizeTypeField;
        private object itemField;
        private SizeSystemListType sizeSystemField;
        private bool sizeSystemFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SizeTypeListType sizeType
        {
            get
            {
                return this.sizeTypeField;
            }
            set
            {
                this.sizeTypeField = value;
                RaisePropertyChanged("sizeType");
            }
        }
        [System.Xml.Serialization.XmlElement("descriptiveSizeDimension", typeof(DescriptionType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElement("sizeDimension", typeof(MeasurementValueType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                RaisePropertyChanged("Item");
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SizeSystemListType sizeSystem
        {
            get
            {
                return this.sizeSystemField;
            }
            set
            {
                this.sizeSystemField = value;
                this.sizeSystemSpecified = true;
                RaisePropertyChanged("sizeSystem");
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool sizeSystemSpecified
        {
            get
            {
                return this.sizeSystemFieldSpecified;
            }
            set
            {
                this.sizeSystemFieldSpecified = value;
                RaisePropertyChanged("sizeSystemSpecified");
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
