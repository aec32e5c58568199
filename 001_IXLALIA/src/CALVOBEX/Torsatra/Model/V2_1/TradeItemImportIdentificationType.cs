namespace CALVOBEX.Torsatra.Model.V2_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemImportIdentificationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ImportClassificationTypeListType importClassificationTypeField;
        
        private bool importClassificationTypeFieldSpecified;
        
        private string importClassificationValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImportClassificationTypeListType importClassificationType {
            get {
                return this.importClassificationTypeField;
            }
            set {
                this.importClassificationTypeField = value;
                this.importClassificationTypeSpecified = true;
                this.RaisePropertyChanged("importClassificationType");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
