namespace CALVOBEX.Torsatra.Model.V2_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class NextLowerLevelTradeItemInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string quantityOfChildrenField;
        
        private string totalQuantityOfNextLowerLevelTradeItemField;
        
        private ChildTradeItemType[] childTradeItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quantityOfChildren {
            get {
                return this.quantityOfChildrenField;
            }
            set {
                this.quantityOfChildrenField = value;
                this.RaisePropertyChanged("quantityOfChildren");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string totalQuantityOfNextLowerLevelTradeItem {
            get {
                return this.totalQuantityOfNextLowerLevelTradeItemField;
            }
            set {
                this.totalQuantityOfNextLowerLevelTradeItemField = value;
                this.RaisePropertyChanged("totalQuantityOfNextLowerLevelTradeItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childTradeItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChildTradeItemType[] childTradeItem {
            get {
                return this.childTradeItemField;
            }
            set {
                this.childTradeItemField = value;
                this.RaisePropertyChanged("childTradeItem");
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
