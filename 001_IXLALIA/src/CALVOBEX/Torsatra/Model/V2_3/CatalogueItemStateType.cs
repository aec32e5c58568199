namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
                return ModelHelper.ConvertToLongTime(this.discontinueDateField);
            }
            set {
                this.discontinueDateField = value;
                this.discontinueDateSpecified = true;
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
                return ModelHelper.ConvertToLongTime(this.cancelDateField);
            }
            set {
                this.cancelDateField = value;
                this.cancelDateSpecified = true;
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
