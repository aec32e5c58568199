namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TradeItemHierarchyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string quantityOfCompleteLayersContainedInATradeItemField;
        
        private string quantityOfLayersPerPalletField;
        
        private string quantityOfTradeItemsContainedInACompleteLayerField;
        
        private string quantityOfTradeItemsPerPalletField;
        
        private string quantityOfTradeItemsPerPalletLayerField;
        
        private string quantityOfInnerPackField;
        
        private string quantityOfNextLevelTradeItemWithinInnerPackField;
        
        private NonBinaryLogicCodeListType isTradeItemPackedIrregularlyField;
        
        private bool isTradeItemPackedIrregularlyFieldSpecified;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NonBinaryLogicCodeListType isTradeItemPackedIrregularly {
            get {
                return this.isTradeItemPackedIrregularlyField;
            }
            set {
                this.isTradeItemPackedIrregularlyField = value;
                this.RaisePropertyChanged("isTradeItemPackedIrregularly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemPackedIrregularlySpecified {
            get {
                return this.isTradeItemPackedIrregularlyFieldSpecified;
            }
            set {
                this.isTradeItemPackedIrregularlyFieldSpecified = value;
                this.RaisePropertyChanged("isTradeItemPackedIrregularlySpecified");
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
