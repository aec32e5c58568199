namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:trade_item:xsd:3")]
    public class NextLowerLevelTradeItemInformationType {
        
        private string _quantityOfChildren;
        
        private string _totalQuantityOfNextLowerLevelTradeItem;
        
        private System.Collections.Generic.List<ChildTradeItemType> _childTradeItem;
        
        public NextLowerLevelTradeItemInformationType() {
            this._childTradeItem = new System.Collections.Generic.List<ChildTradeItemType>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string quantityOfChildren {
            get {
                return this._quantityOfChildren;
            }
            set {
                this._quantityOfChildren = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string totalQuantityOfNextLowerLevelTradeItem {
            get {
                return this._totalQuantityOfNextLowerLevelTradeItem;
            }
            set {
                this._totalQuantityOfNextLowerLevelTradeItem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childTradeItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ChildTradeItemType> childTradeItem {
            get {
                return this._childTradeItem;
            }
            set {
                this._childTradeItem = value;
            }
        }
    }
}
