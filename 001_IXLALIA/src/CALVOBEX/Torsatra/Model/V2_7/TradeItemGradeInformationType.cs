namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemGradeInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gradeCodeField;
        
        private string gradeCodeAgencyField;
        
        private string gradeCodeListIdentificationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gradeCode {
            get {
                return this.gradeCodeField;
            }
            set {
                this.gradeCodeField = value;
                this.RaisePropertyChanged("gradeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gradeCodeAgency {
            get {
                return this.gradeCodeAgencyField;
            }
            set {
                this.gradeCodeAgencyField = value;
                this.RaisePropertyChanged("gradeCodeAgency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gradeCodeListIdentification {
            get {
                return this.gradeCodeListIdentificationField;
            }
            set {
                this.gradeCodeListIdentificationField = value;
                this.RaisePropertyChanged("gradeCodeListIdentification");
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
