namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class CatalogueItemStateType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CatalogueItemStateListType stateField;
        
        private System.DateTime discontinueDateField;
        
        private bool discontinueDateFieldSpecified;
        
        private System.DateTime cancelDateField;
        
        private bool cancelDateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CatalogueItemStateListType state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime discontinueDate {
            get {
                return this.discontinueDateField;
            }
            set {
                this.discontinueDateField = value;
                this.RaisePropertyChanged("discontinueDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discontinueDateSpecified {
            get {
                return this.discontinueDateFieldSpecified;
            }
            set {
                this.discontinueDateFieldSpecified = value;
                this.RaisePropertyChanged("discontinueDateSpecified");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
