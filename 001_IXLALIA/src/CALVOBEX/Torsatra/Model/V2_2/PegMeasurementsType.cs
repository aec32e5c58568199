namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class PegMeasurementsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pegHoleNumberField;
        
        private MeasurementValueType[] pegHorizontalField;
        
        private MeasurementValueType[] pegVerticalField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string pegHoleNumber {
            get {
                return this.pegHoleNumberField;
            }
            set {
                this.pegHoleNumberField = value;
                this.RaisePropertyChanged("pegHoleNumber");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] pegHorizontal {
            get {
                return this.pegHorizontalField;
            }
            set {
                this.pegHorizontalField = value;
                this.RaisePropertyChanged("pegHorizontal");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] pegVertical {
            get {
                return this.pegVerticalField;
            }
            set {
                this.pegVerticalField = value;
                this.RaisePropertyChanged("pegVertical");
            }
        }
        
        #region INotifyPropertyChanged
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
