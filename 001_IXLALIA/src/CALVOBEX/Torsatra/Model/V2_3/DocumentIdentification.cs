namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentIdentification : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string standardField;
        
        private string typeVersionField;
        
        private string instanceIdentifierField;
        
        private string typeField;
        
        private bool multipleTypeField;
        
        private bool multipleTypeFieldSpecified;
        
        private System.DateTime creationDateAndTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
                this.RaisePropertyChanged("Standard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TypeVersion {
            get {
                return this.typeVersionField;
            }
            set {
                this.typeVersionField = value;
                this.RaisePropertyChanged("TypeVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string InstanceIdentifier {
            get {
                return this.instanceIdentifierField;
            }
            set {
                this.instanceIdentifierField = value;
                this.RaisePropertyChanged("InstanceIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool MultipleType {
            get {
                return this.multipleTypeField;
            }
            set {
                this.multipleTypeField = value;
                this.MultipleTypeSpecified = true;
                this.RaisePropertyChanged("MultipleType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleTypeSpecified {
            get {
                return this.multipleTypeFieldSpecified;
            }
            set {
                this.multipleTypeFieldSpecified = value;
                this.RaisePropertyChanged("MultipleTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime CreationDateAndTime {
            get {
                return ModelHelper.ConvertToLongTime(this.creationDateAndTimeField);
            }
            set {
                this.creationDateAndTimeField = value;
                this.RaisePropertyChanged("CreationDateAndTime");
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
