namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:healthcare:2")]
    [System.SerializableAttribute()]
    public class EnumerationValueInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string enumerationValueField;
        
        private LongDescriptionType enumerationValueDefinitionField;
        
        private LongDescriptionType enumerationValueDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enumerationValue {
            get {
                return this.enumerationValueField;
            }
            set {
                this.enumerationValueField = value;
                this.RaisePropertyChanged("enumerationValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType enumerationValueDefinition {
            get {
                return this.enumerationValueDefinitionField;
            }
            set {
                this.enumerationValueDefinitionField = value;
                this.RaisePropertyChanged("enumerationValueDefinition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType enumerationValueDescription {
            get {
                return this.enumerationValueDescriptionField;
            }
            set {
                this.enumerationValueDescriptionField = value;
                this.RaisePropertyChanged("enumerationValueDescription");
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
