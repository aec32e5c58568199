namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemImportIdentificationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ImportClassificationTypeListType importClassificationTypeField;
        
        private bool importClassificationTypeFieldSpecified;
        
        private string importClassificationValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImportClassificationTypeListType importClassificationType {
            get {
                return this.importClassificationTypeField;
            }
            set {
                this.importClassificationTypeField = value;
                this.RaisePropertyChanged("importClassificationType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool importClassificationTypeSpecified {
            get {
                return this.importClassificationTypeFieldSpecified;
            }
            set {
                this.importClassificationTypeFieldSpecified = value;
                this.RaisePropertyChanged("importClassificationTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string importClassificationValue {
            get {
                return this.importClassificationValueField;
            }
            set {
                this.importClassificationValueField = value;
                this.RaisePropertyChanged("importClassificationValue");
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
