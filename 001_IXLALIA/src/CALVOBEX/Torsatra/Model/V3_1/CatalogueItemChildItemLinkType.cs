namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:catalogue_item_notification:xsd:3")]
    public class CatalogueItemChildItemLinkType {
        
        private string _quantity;
        
        private CatalogueItemType _catalogueItem;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger")]
        public string quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemType catalogueItem {
            get {
                return this._catalogueItem;
            }
            set {
                this._catalogueItem = value;
            }
        }
    }
}
