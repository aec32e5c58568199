namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:healthcare:2")]
    [System.SerializableAttribute()]
    public class HealthcareTradeItemReusabilityInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private HealthcareTradeItemReusabilityTypeType manufacturerDeclaredReusabilityTypeField;
        
        private bool manufacturerDeclaredReusabilityTypeFieldSpecified;
        
        private string maximumCyclesReusableField;
        
        private string maximumReusableDaysField;
        
        private LongDescriptionType reuseInstructionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HealthcareTradeItemReusabilityTypeType manufacturerDeclaredReusabilityType {
            get {
                return this.manufacturerDeclaredReusabilityTypeField;
            }
            set {
                this.manufacturerDeclaredReusabilityTypeField = value;
                this.RaisePropertyChanged("manufacturerDeclaredReusabilityType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manufacturerDeclaredReusabilityTypeSpecified {
            get {
                return this.manufacturerDeclaredReusabilityTypeFieldSpecified;
            }
            set {
                this.manufacturerDeclaredReusabilityTypeFieldSpecified = value;
                this.RaisePropertyChanged("manufacturerDeclaredReusabilityTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string maximumCyclesReusable {
            get {
                return this.maximumCyclesReusableField;
            }
            set {
                this.maximumCyclesReusableField = value;
                this.RaisePropertyChanged("maximumCyclesReusable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string maximumReusableDays {
            get {
                return this.maximumReusableDaysField;
            }
            set {
                this.maximumReusableDaysField = value;
                this.RaisePropertyChanged("maximumReusableDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType reuseInstructions {
            get {
                return this.reuseInstructionsField;
            }
            set {
                this.reuseInstructionsField = value;
                this.RaisePropertyChanged("reuseInstructions");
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
