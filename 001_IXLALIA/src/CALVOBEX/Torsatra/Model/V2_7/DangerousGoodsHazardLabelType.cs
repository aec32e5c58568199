namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DangerousGoodsHazardLabelType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dangerousGoodsHazardLabelNumberField;
        
        private string dangerousGoodsHazardLabelSequenceNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dangerousGoodsHazardLabelNumber {
            get {
                return this.dangerousGoodsHazardLabelNumberField;
            }
            set {
                this.dangerousGoodsHazardLabelNumberField = value;
                this.RaisePropertyChanged("dangerousGoodsHazardLabelNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string dangerousGoodsHazardLabelSequenceNumber {
            get {
                return this.dangerousGoodsHazardLabelSequenceNumberField;
            }
            set {
                this.dangerousGoodsHazardLabelSequenceNumberField = value;
                this.RaisePropertyChanged("dangerousGoodsHazardLabelSequenceNumber");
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
