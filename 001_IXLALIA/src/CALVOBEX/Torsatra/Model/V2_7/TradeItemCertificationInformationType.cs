namespace CALVOBEX.Torsatra.Model.V2_7
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemCertificationInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string certificationAgencyField;
        
        private string certificationStandardField;
        
        private DescriptionType[] certificationValueField;
        
        private System.DateTime certificationEffectiveStartDateField;
        
        private bool certificationEffectiveStartDateFieldSpecified;
        
        private System.DateTime certificationEffectiveEndDateField;
        
        private bool certificationEffectiveEndDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string certificationAgency {
            get {
                return this.certificationAgencyField;
            }
            set {
                this.certificationAgencyField = value;
                this.RaisePropertyChanged("certificationAgency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string certificationStandard {
            get {
                return this.certificationStandardField;
            }
            set {
                this.certificationStandardField = value;
                this.RaisePropertyChanged("certificationStandard");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType[] certificationValue {
            get {
                return this.certificationValueField;
            }
            set {
                this.certificationValueField = value;
                this.RaisePropertyChanged("certificationValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime certificationEffectiveStartDate {
            get {
                return this.certificationEffectiveStartDateField;
            }
            set {
                this.certificationEffectiveStartDateField = value;
                this.RaisePropertyChanged("certificationEffectiveStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool certificationEffectiveStartDateSpecified {
            get {
                return this.certificationEffectiveStartDateFieldSpecified;
            }
            set {
                this.certificationEffectiveStartDateFieldSpecified = value;
                this.RaisePropertyChanged("certificationEffectiveStartDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime certificationEffectiveEndDate {
            get {
                return this.certificationEffectiveEndDateField;
            }
            set {
                this.certificationEffectiveEndDateField = value;
                this.RaisePropertyChanged("certificationEffectiveEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool certificationEffectiveEndDateSpecified {
            get {
                return this.certificationEffectiveEndDateFieldSpecified;
            }
            set {
                this.certificationEffectiveEndDateFieldSpecified = value;
                this.RaisePropertyChanged("certificationEffectiveEndDateSpecified");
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
