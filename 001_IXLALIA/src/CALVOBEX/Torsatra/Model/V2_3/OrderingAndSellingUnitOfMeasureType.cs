using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
namespace CALVOBEX.Torsatra.Model.V2_3
{
    /// <summary>
    /// Ordering and Selling UOM Group for e.g. 0.5 ML, 0.5 G, 1 pc or 12 pc.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    public class OrderingAndSellingUnitOfMeasureType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string orderingUnitOfMeasureField;
        private string sellingUnitOfMeasureField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderingUnitOfMeasure
        {
            get
            {
                return this.orderingUnitOfMeasureField;
            }
            set
            {
                this.orderingUnitOfMeasureField = value;
                RaisePropertyChanged("orderingUnitOfMeasure");
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sellingUnitOfMeasure
        {
            get
            {
                return this.sellingUnitOfMeasureField;
            }
            set
            {
                this.sellingUnitOfMeasureField = value;
                RaisePropertyChanged("sellingUnitOfMeasure");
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
