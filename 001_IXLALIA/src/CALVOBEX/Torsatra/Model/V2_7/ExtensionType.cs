namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public class ExtensionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hardlinesTradeItemExtension", Namespace="urn:ean.ucc:hardlines:2", Type=typeof(HardlinesTradeItemExtensionType))]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="barCodeExtension", Namespace="urn:ean.ucc:align:barcode:2", Type=typeof(BarCodeExtensionType))]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pelvevexTradeItemExtension", Namespace="http://www.uccnet.org/schemas/1.3/pelvevex2.0", Type=typeof(PelvevexTradeItemType))]
        public object[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
