namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentCommandHeaderType : CommandHeaderType {
        
        private DocumentCommandListType typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DocumentCommandListType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
    }
}
