namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class BrandOwnerOfTradeItemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PartyIdentificationType brandOwnerField;
        
        private string nameOfBrandOwnerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType brandOwner {
            get {
                return this.brandOwnerField;
            }
            set {
                this.brandOwnerField = value;
                this.RaisePropertyChanged("brandOwner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameOfBrandOwner {
            get {
                return this.nameOfBrandOwnerField;
            }
            set {
                this.nameOfBrandOwnerField = value;
                this.RaisePropertyChanged("nameOfBrandOwner");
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
