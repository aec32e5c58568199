namespace CALVOBEX.Torsatra.Model.V2_3
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class PegMeasurementsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pegHoleNumberField;
        
        private MeasurementValueType[] pegHorizontalField;
        
        private MeasurementValueType[] pegVerticalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pegHoleNumber {
            get {
                return this.pegHoleNumberField;
            }
            set {
                this.pegHoleNumberField = value;
                this.RaisePropertyChanged("pegHoleNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] pegHorizontal {
            get {
                return this.pegHorizontalField;
            }
            set {
                this.pegHorizontalField = value;
                this.RaisePropertyChanged("pegHorizontal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] pegVertical {
            get {
                return this.pegVerticalField;
            }
            set {
                this.pegVerticalField = value;
                this.RaisePropertyChanged("pegVertical");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
