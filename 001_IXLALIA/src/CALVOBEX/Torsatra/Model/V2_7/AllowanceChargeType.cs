namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AllowanceChargeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] allowanceChargePriceBracketField;
        
        private MonetaryAmountOrPercentageType[] monetaryAmountOrPercentageField;
        
        private MonetaryAmountOrPercentageType baseAmountField;
        
        private DescriptionType[] allowanceChargeDescriptionField;
        
        private AllowanceChargeListType allowanceChargeTypeField;
        
        private string sequenceNumberField;
        
        private AllowanceOrChargeListType allowanceOrChargeTypeField;
        
        private SettlementListType settlementTypeField;
        
        private EffectiveDateListType effectiveDateTypeField;
        
        private bool effectiveDateTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("bracketIdentifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] allowanceChargePriceBracket {
            get {
                return this.allowanceChargePriceBracketField;
            }
            set {
                this.allowanceChargePriceBracketField = value;
                this.RaisePropertyChanged("allowanceChargePriceBracket");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("monetaryAmountOrPercentage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MonetaryAmountOrPercentageType[] monetaryAmountOrPercentage {
            get {
                return this.monetaryAmountOrPercentageField;
            }
            set {
                this.monetaryAmountOrPercentageField = value;
                this.RaisePropertyChanged("monetaryAmountOrPercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MonetaryAmountOrPercentageType baseAmount {
            get {
                return this.baseAmountField;
            }
            set {
                this.baseAmountField = value;
                this.RaisePropertyChanged("baseAmount");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DescriptionType[] allowanceChargeDescription {
            get {
                return this.allowanceChargeDescriptionField;
            }
            set {
                this.allowanceChargeDescriptionField = value;
                this.RaisePropertyChanged("allowanceChargeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowanceChargeListType allowanceChargeType {
            get {
                return this.allowanceChargeTypeField;
            }
            set {
                this.allowanceChargeTypeField = value;
                this.RaisePropertyChanged("allowanceChargeType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("sequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowanceOrChargeListType allowanceOrChargeType {
            get {
                return this.allowanceOrChargeTypeField;
            }
            set {
                this.allowanceOrChargeTypeField = value;
                this.RaisePropertyChanged("allowanceOrChargeType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SettlementListType settlementType {
            get {
                return this.settlementTypeField;
            }
            set {
                this.settlementTypeField = value;
                this.RaisePropertyChanged("settlementType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EffectiveDateListType effectiveDateType {
            get {
                return this.effectiveDateTypeField;
            }
            set {
                this.effectiveDateTypeField = value;
                this.effectiveDateTypeSpecified = true;
                this.RaisePropertyChanged("effectiveDateType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effectiveDateTypeSpecified {
            get {
                return this.effectiveDateTypeFieldSpecified;
            }
            set {
                this.effectiveDateTypeFieldSpecified = value;
                this.RaisePropertyChanged("effectiveDateTypeSpecified");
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
