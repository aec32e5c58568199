namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:trade_item:xsd:3")]
    public class TradeItemType {
        
        private string _gtin;
        
        private InformationProviderType _informationProviderOfTradeItem;
        
        private GDSNTradeItemClassificationType _gdsnTradeItemClassification;
        
        private NextLowerLevelTradeItemInformationType _nextLowerLevelTradeItemInformation;
        
        private TargetMarketType _targetMarket;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InformationProviderType informationProviderOfTradeItem {
            get {
                return this._informationProviderOfTradeItem;
            }
            set {
                this._informationProviderOfTradeItem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GDSNTradeItemClassificationType gdsnTradeItemClassification {
            get {
                return this._gdsnTradeItemClassification;
            }
            set {
                this._gdsnTradeItemClassification = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NextLowerLevelTradeItemInformationType nextLowerLevelTradeItemInformation {
            get {
                return this._nextLowerLevelTradeItemInformation;
            }
            set {
                this._nextLowerLevelTradeItemInformation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetMarketType targetMarket {
            get {
                return this._targetMarket;
            }
            set {
                this._targetMarket = value;
            }
        }
    }
}
