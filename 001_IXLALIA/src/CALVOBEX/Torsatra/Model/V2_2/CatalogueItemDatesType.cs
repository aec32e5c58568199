namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class CatalogueItemDatesType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime registrationDateField;
        
        private bool registrationDateFieldSpecified;
        
        private System.DateTime deletionDateField;
        
        private bool deletionDateFieldSpecified;
        
        private System.DateTime cancelDateField;
        
        private bool cancelDateFieldSpecified;
        
        private System.DateTime lastChangedDateField;
        
        private bool lastChangedDateFieldSpecified;
        
        private System.DateTime discontinuedDateField;
        
        private bool discontinuedDateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime registrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("registrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registrationDateSpecified {
            get {
                return this.registrationDateFieldSpecified;
            }
            set {
                this.registrationDateFieldSpecified = value;
                this.RaisePropertyChanged("registrationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime deletionDate {
            get {
                return this.deletionDateField;
            }
            set {
                this.deletionDateField = value;
                this.RaisePropertyChanged("deletionDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletionDateSpecified {
            get {
                return this.deletionDateFieldSpecified;
            }
            set {
                this.deletionDateFieldSpecified = value;
                this.RaisePropertyChanged("deletionDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime cancelDate {
            get {
                return this.cancelDateField;
            }
            set {
                this.cancelDateField = value;
                this.RaisePropertyChanged("cancelDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelDateSpecified {
            get {
                return this.cancelDateFieldSpecified;
            }
            set {
                this.cancelDateFieldSpecified = value;
                this.RaisePropertyChanged("cancelDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime lastChangedDate {
            get {
                return this.lastChangedDateField;
            }
            set {
                this.lastChangedDateField = value;
                this.RaisePropertyChanged("lastChangedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastChangedDateSpecified {
            get {
                return this.lastChangedDateFieldSpecified;
            }
            set {
                this.lastChangedDateFieldSpecified = value;
                this.RaisePropertyChanged("lastChangedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime discontinuedDate {
            get {
                return this.discontinuedDateField;
            }
            set {
                this.discontinuedDateField = value;
                this.RaisePropertyChanged("discontinuedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discontinuedDateSpecified {
            get {
                return this.discontinuedDateFieldSpecified;
            }
            set {
                this.discontinuedDateFieldSpecified = value;
                this.RaisePropertyChanged("discontinuedDateSpecified");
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
