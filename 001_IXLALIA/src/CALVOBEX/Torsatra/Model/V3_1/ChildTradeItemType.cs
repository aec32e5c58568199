namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:trade_item:xsd:3")]
    public class ChildTradeItemType {
        
        private string _gtin;
        
        private string _quantityOfNextLowerLevelTradeItem;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gtin {
            get {
                return this._gtin;
            }
            set {
                this._gtin = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string quantityOfNextLowerLevelTradeItem {
            get {
                return this._quantityOfNextLowerLevelTradeItem;
            }
            set {
                this._quantityOfNextLowerLevelTradeItem = value;
            }
        }
    }
}
