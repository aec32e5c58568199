namespace CALVOBEX.Torsatra.Model.V2_3
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class TradeItemSizeDescriptionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sizeCodeListAgencyField;
        
        private string sizeCodeValueField;
        
        private ShortDescriptionType descriptiveSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sizeCodeListAgency {
            get {
                return this.sizeCodeListAgencyField;
            }
            set {
                this.sizeCodeListAgencyField = value;
                this.RaisePropertyChanged("sizeCodeListAgency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sizeCodeValue {
            get {
                return this.sizeCodeValueField;
            }
            set {
                this.sizeCodeValueField = value;
                this.RaisePropertyChanged("sizeCodeValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShortDescriptionType descriptiveSize {
            get {
                return this.descriptiveSizeField;
            }
            set {
                this.descriptiveSizeField = value;
                this.RaisePropertyChanged("descriptiveSize");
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
