namespace CALVOBEX.Torsatra.Model.V2_7
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class BatteryTypeInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NonBinaryLogicCodeListType areBatteriesBuiltInField;
        
        private bool areBatteriesBuiltInFieldSpecified;
        
        private string[] batteryTechnologyTypeField;
        
        private string batteryTypeField;
        
        private string quantityOfBatteriesBuiltInField;
        
        private string quantityOfBatteriesRequiredField;
        
        private MeasurementValueType batteryWeightField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType areBatteriesBuiltIn {
            get {
                return this.areBatteriesBuiltInField;
            }
            set {
                this.areBatteriesBuiltInField = value;
                this.RaisePropertyChanged("areBatteriesBuiltIn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areBatteriesBuiltInSpecified {
            get {
                return this.areBatteriesBuiltInFieldSpecified;
            }
            set {
                this.areBatteriesBuiltInFieldSpecified = value;
                this.RaisePropertyChanged("areBatteriesBuiltInSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("batteryTechnologyType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] batteryTechnologyType {
            get {
                return this.batteryTechnologyTypeField;
            }
            set {
                this.batteryTechnologyTypeField = value;
                this.RaisePropertyChanged("batteryTechnologyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string batteryType {
            get {
                return this.batteryTypeField;
            }
            set {
                this.batteryTypeField = value;
                this.RaisePropertyChanged("batteryType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quantityOfBatteriesBuiltIn {
            get {
                return this.quantityOfBatteriesBuiltInField;
            }
            set {
                this.quantityOfBatteriesBuiltInField = value;
                this.RaisePropertyChanged("quantityOfBatteriesBuiltIn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quantityOfBatteriesRequired {
            get {
                return this.quantityOfBatteriesRequiredField;
            }
            set {
                this.quantityOfBatteriesRequiredField = value;
                this.RaisePropertyChanged("quantityOfBatteriesRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType batteryWeight {
            get {
                return this.batteryWeightField;
            }
            set {
                this.batteryWeightField = value;
                this.RaisePropertyChanged("batteryWeight");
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
