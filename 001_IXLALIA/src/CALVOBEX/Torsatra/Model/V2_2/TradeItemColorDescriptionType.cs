namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemColorDescriptionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string colorCodeListAgencyField;
        
        private string colorCodeValueField;
        
        private DescriptionType[] colorDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string colorCodeListAgency {
            get {
                return this.colorCodeListAgencyField;
            }
            set {
                this.colorCodeListAgencyField = value;
                this.RaisePropertyChanged("colorCodeListAgency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string colorCodeValue {
            get {
                return this.colorCodeValueField;
            }
            set {
                this.colorCodeValueField = value;
                this.RaisePropertyChanged("colorCodeValue");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DescriptionType[] colorDescription {
            get {
                return this.colorDescriptionField;
            }
            set {
                this.colorDescriptionField = value;
                this.RaisePropertyChanged("colorDescription");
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
