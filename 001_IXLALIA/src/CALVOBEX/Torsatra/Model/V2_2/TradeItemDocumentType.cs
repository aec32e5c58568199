namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("tradeItemDocument", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class TradeItemDocumentType : DocumentType {
        
        private EntityIdentificationType tradeItemDocumentIdentificationField;
        
        private TradeItemType tradeItemField;
        
        private ExtensionType extensionField;
        
        public override string ToString() {
            return "TradeItemDocument";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType tradeItemDocumentIdentification {
            get {
                return this.tradeItemDocumentIdentificationField;
            }
            set {
                this.tradeItemDocumentIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("tradeItemDocumentIdentification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemType tradeItem {
            get {
                return this.tradeItemField;
            }
            set {
                this.tradeItemField = value;
                this.RaisePropertyChanged("tradeItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("extension");
            }
        }
    }
}
