namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:healthcare:2")]
    [System.SerializableAttribute()]
    public class ExternalCodeValueInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string externalAgencyNameField;
        
        private string externalCodeListNameField;
        
        private string externalCodeListVersionField;
        
        private EnumerationValueInformationType[] enumerationValueInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string externalAgencyName {
            get {
                return this.externalAgencyNameField;
            }
            set {
                this.externalAgencyNameField = value;
                this.RaisePropertyChanged("externalAgencyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string externalCodeListName {
            get {
                return this.externalCodeListNameField;
            }
            set {
                this.externalCodeListNameField = value;
                this.RaisePropertyChanged("externalCodeListName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string externalCodeListVersion {
            get {
                return this.externalCodeListVersionField;
            }
            set {
                this.externalCodeListVersionField = value;
                this.RaisePropertyChanged("externalCodeListVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enumerationValueInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumerationValueInformationType[] enumerationValueInformation {
            get {
                return this.enumerationValueInformationField;
            }
            set {
                this.enumerationValueInformationField = value;
                this.RaisePropertyChanged("enumerationValueInformation");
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
