namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader")]
    public class DocumentIdentification : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string standardField;
        
        private string typeVersionField;
        
        private string instanceIdentifierField;
        
        private string typeField;
        
        private bool multipleTypeField;
        
        private System.DateTime creationDateAndTimeField;
        
        /// <remarks/>
        public string Standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
                this.RaisePropertyChanged("Standard");
            }
        }
        
        /// <remarks/>
        public string TypeVersion {
            get {
                return this.typeVersionField;
            }
            set {
                this.typeVersionField = value;
                this.RaisePropertyChanged("TypeVersion");
            }
        }
        
        /// <remarks/>
        public string InstanceIdentifier {
            get {
                return this.instanceIdentifierField;
            }
            set {
                this.instanceIdentifierField = value;
                this.RaisePropertyChanged("InstanceIdentifier");
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        public bool MultipleType {
            get {
                return this.multipleTypeField;
            }
            set {
                this.multipleTypeField = value;
                this.RaisePropertyChanged("MultipleType");
            }
        }
        
        /// <remarks/>
        public System.DateTime CreationDateAndTime {
            get {
                return this.creationDateAndTimeField;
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
