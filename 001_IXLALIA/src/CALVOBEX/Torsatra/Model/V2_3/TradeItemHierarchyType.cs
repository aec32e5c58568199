namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeItemHierarchyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string quantityOfCompleteLayersContainedInATradeItemField;
        
        private string quantityOfLayersPerPalletField;
        
        private string quantityOfTradeItemsContainedInACompleteLayerField;
        
        private string quantityOfTradeItemsPerPalletField;
        
        private string quantityOfTradeItemsPerPalletLayerField;
        
        private string quantityOfInnerPackField;
        
        private string quantityOfNextLevelTradeItemWithinInnerPackField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string quantityOfCompleteLayersContainedInATradeItem {
            get {
                return this.quantityOfCompleteLayersContainedInATradeItemField;
            }
            set {
                this.quantityOfCompleteLayersContainedInATradeItemField = value;
                this.RaisePropertyChanged("quantityOfCompleteLayersContainedInATradeItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string quantityOfLayersPerPallet {
            get {
                return this.quantityOfLayersPerPalletField;
            }
            set {
                this.quantityOfLayersPerPalletField = value;
                this.RaisePropertyChanged("quantityOfLayersPerPallet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string quantityOfTradeItemsContainedInACompleteLayer {
            get {
                return this.quantityOfTradeItemsContainedInACompleteLayerField;
            }
            set {
                this.quantityOfTradeItemsContainedInACompleteLayerField = value;
                this.RaisePropertyChanged("quantityOfTradeItemsContainedInACompleteLayer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string quantityOfTradeItemsPerPallet {
            get {
                return this.quantityOfTradeItemsPerPalletField;
            }
            set {
                this.quantityOfTradeItemsPerPalletField = value;
                this.RaisePropertyChanged("quantityOfTradeItemsPerPallet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string quantityOfTradeItemsPerPalletLayer {
            get {
                return this.quantityOfTradeItemsPerPalletLayerField;
            }
            set {
                this.quantityOfTradeItemsPerPalletLayerField = value;
                this.RaisePropertyChanged("quantityOfTradeItemsPerPalletLayer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string quantityOfInnerPack {
            get {
                return this.quantityOfInnerPackField;
            }
            set {
                this.quantityOfInnerPackField = value;
                this.RaisePropertyChanged("quantityOfInnerPack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string quantityOfNextLevelTradeItemWithinInnerPack {
            get {
                return this.quantityOfNextLevelTradeItemWithinInnerPackField;
            }
            set {
                this.quantityOfNextLevelTradeItemWithinInnerPackField = value;
                this.RaisePropertyChanged("quantityOfNextLevelTradeItemWithinInnerPack");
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
