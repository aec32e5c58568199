namespace CALVOBEX.Torsatra.Model.V2_7
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class ComponentInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string componentNumberField;
        
        private string componentIdentificationField;
        
        private DescriptionType componentDescriptionField;
        
        private DescriptionType contentsDescriptionField;
        
        private MeasurementValueType[] componentDepthField;
        
        private MeasurementValueType[] componentWidthField;
        
        private MeasurementValueType[] componentHeightField;
        
        private MeasurementValueType[] componentGrossWeightField;
        
        private ExtensionType extensionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string componentNumber {
            get {
                return this.componentNumberField;
            }
            set {
                this.componentNumberField = value;
                this.RaisePropertyChanged("componentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string componentIdentification {
            get {
                return this.componentIdentificationField;
            }
            set {
                this.componentIdentificationField = value;
                this.RaisePropertyChanged("componentIdentification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType componentDescription {
            get {
                return this.componentDescriptionField;
            }
            set {
                this.componentDescriptionField = value;
                this.RaisePropertyChanged("componentDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType contentsDescription {
            get {
                return this.contentsDescriptionField;
            }
            set {
                this.contentsDescriptionField = value;
                this.RaisePropertyChanged("contentsDescription");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] componentDepth {
            get {
                return this.componentDepthField;
            }
            set {
                this.componentDepthField = value;
                this.RaisePropertyChanged("componentDepth");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] componentWidth {
            get {
                return this.componentWidthField;
            }
            set {
                this.componentWidthField = value;
                this.RaisePropertyChanged("componentWidth");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] componentHeight {
            get {
                return this.componentHeightField;
            }
            set {
                this.componentHeightField = value;
                this.RaisePropertyChanged("componentHeight");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType[] componentGrossWeight {
            get {
                return this.componentGrossWeightField;
            }
            set {
                this.componentGrossWeightField = value;
                this.RaisePropertyChanged("componentGrossWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("extension");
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
