namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader", IsNullable=false)]
    public class StandardBusinessDocument : object, System.ComponentModel.INotifyPropertyChanged {
        
        private StandardBusinessDocumentHeader standardBusinessDocumentHeaderField;
        
        private object anyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "schemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader http://www.gs1globalregistry.net/2.3/schemas/sbdh/StandardBusinessDocumentHeader.xsd";
        
        [System.Xml.Serialization.XmlNamespaceDeclarations]
        public System.Xml.Serialization.XmlSerializerNamespaces xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();
        
        public StandardBusinessDocument() {
            xmlns.Add("sh", "http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader");
            xmlns.Add("gdsn", "urn:ean.ucc:gdsn:2");
            xmlns.Add("eanucc", "urn:ean.ucc:2");
        }
        
        /// <remarks/>
        public StandardBusinessDocumentHeader StandardBusinessDocumentHeader {
            get {
                return this.standardBusinessDocumentHeaderField;
            }
            set {
                this.standardBusinessDocumentHeaderField = value;
                this.RaisePropertyChanged("StandardBusinessDocumentHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="message", Namespace="urn:ean.ucc:2", Type=typeof(MessageType))]
        public object Any {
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
