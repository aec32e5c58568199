namespace CALVOBEX.Torsatra.Model.V2_7
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemComponentsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isRadioFrequencyIDOnPackagingField;
        
        private bool isRadioFrequencyIDOnPackagingFieldSpecified;
        
        private string totalNumberOfComponentsField;
        
        private ComponentInformationType[] componentInformationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRadioFrequencyIDOnPackaging {
            get {
                return this.isRadioFrequencyIDOnPackagingField;
            }
            set {
                this.isRadioFrequencyIDOnPackagingField = value;
                this.RaisePropertyChanged("isRadioFrequencyIDOnPackaging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRadioFrequencyIDOnPackagingSpecified {
            get {
                return this.isRadioFrequencyIDOnPackagingFieldSpecified;
            }
            set {
                this.isRadioFrequencyIDOnPackagingFieldSpecified = value;
                this.RaisePropertyChanged("isRadioFrequencyIDOnPackagingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string totalNumberOfComponents {
            get {
                return this.totalNumberOfComponentsField;
            }
            set {
                this.totalNumberOfComponentsField = value;
                this.RaisePropertyChanged("totalNumberOfComponents");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("componentInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ComponentInformationType[] componentInformation {
            get {
                return this.componentInformationField;
            }
            set {
                this.componentInformationField = value;
                this.RaisePropertyChanged("componentInformation");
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
