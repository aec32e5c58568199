namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:healthcare:2")]
    [System.SerializableAttribute()]
    public class TradeItemSterilityInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NonBinaryLogicCodeListType isTradeItemRequiredToRemainSterileField;
        
        private bool isTradeItemRequiredToRemainSterileFieldSpecified;
        
        private TradeItemSterilisationTypeCodeType[] initialManufacturerSterilisationField;
        
        private TradeItemSterilisationTypeCodeType[] initialSterilisationPriorToUseField;
        
        private TradeItemSterilisationTypeCodeType[] manufacturerSpecifiedAcceptableResterilisationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType isTradeItemRequiredToRemainSterile {
            get {
                return this.isTradeItemRequiredToRemainSterileField;
            }
            set {
                this.isTradeItemRequiredToRemainSterileField = value;
                this.RaisePropertyChanged("isTradeItemRequiredToRemainSterile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemRequiredToRemainSterileSpecified {
            get {
                return this.isTradeItemRequiredToRemainSterileFieldSpecified;
            }
            set {
                this.isTradeItemRequiredToRemainSterileFieldSpecified = value;
                this.RaisePropertyChanged("isTradeItemRequiredToRemainSterileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initialManufacturerSterilisation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemSterilisationTypeCodeType[] initialManufacturerSterilisation {
            get {
                return this.initialManufacturerSterilisationField;
            }
            set {
                this.initialManufacturerSterilisationField = value;
                this.RaisePropertyChanged("initialManufacturerSterilisation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initialSterilisationPriorToUse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemSterilisationTypeCodeType[] initialSterilisationPriorToUse {
            get {
                return this.initialSterilisationPriorToUseField;
            }
            set {
                this.initialSterilisationPriorToUseField = value;
                this.RaisePropertyChanged("initialSterilisationPriorToUse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("manufacturerSpecifiedAcceptableResterilisation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemSterilisationTypeCodeType[] manufacturerSpecifiedAcceptableResterilisation {
            get {
                return this.manufacturerSpecifiedAcceptableResterilisationField;
            }
            set {
                this.manufacturerSpecifiedAcceptableResterilisationField = value;
                this.RaisePropertyChanged("manufacturerSpecifiedAcceptableResterilisation");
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
