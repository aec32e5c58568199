namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HazardousInformationDetailType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] classOfDangerousGoodsField;
        
        private string[] dangerousGoodsAMarginNumberField;
        
        private string[] dangerousGoodsHazardousCodeField;
        
        private string[] dangerousGoodsPackingGroupField;
        
        private string[] dangerousGoodsShippingNameField;
        
        private string[] unitedNationsDangerousGoodsNumberField;
        
        private DangerousGoodsTechnicalNameType[] dangerousGoodsTechnicalNameField;
        
        private string dangerousGoodsClassificationCodeField;
        
        private string[] dangerousGoodsSpecialProvisionsField;
        
        private MeasurementValueType netMassOfExplosivesField;
        
        private DangerousGoodsHazardLabelType[] dangerousGoodsHazardLabelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classOfDangerousGoods", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] classOfDangerousGoods {
            get {
                return this.classOfDangerousGoodsField;
            }
            set {
                this.classOfDangerousGoodsField = value;
                this.RaisePropertyChanged("classOfDangerousGoods");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dangerousGoodsAMarginNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] dangerousGoodsAMarginNumber {
            get {
                return this.dangerousGoodsAMarginNumberField;
            }
            set {
                this.dangerousGoodsAMarginNumberField = value;
                this.RaisePropertyChanged("dangerousGoodsAMarginNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dangerousGoodsHazardousCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] dangerousGoodsHazardousCode {
            get {
                return this.dangerousGoodsHazardousCodeField;
            }
            set {
                this.dangerousGoodsHazardousCodeField = value;
                this.RaisePropertyChanged("dangerousGoodsHazardousCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dangerousGoodsPackingGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] dangerousGoodsPackingGroup {
            get {
                return this.dangerousGoodsPackingGroupField;
            }
            set {
                this.dangerousGoodsPackingGroupField = value;
                this.RaisePropertyChanged("dangerousGoodsPackingGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dangerousGoodsShippingName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] dangerousGoodsShippingName {
            get {
                return this.dangerousGoodsShippingNameField;
            }
            set {
                this.dangerousGoodsShippingNameField = value;
                this.RaisePropertyChanged("dangerousGoodsShippingName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unitedNationsDangerousGoodsNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string[] unitedNationsDangerousGoodsNumber {
            get {
                return this.unitedNationsDangerousGoodsNumberField;
            }
            set {
                this.unitedNationsDangerousGoodsNumberField = value;
                this.RaisePropertyChanged("unitedNationsDangerousGoodsNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dangerousGoodsTechnicalName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DangerousGoodsTechnicalNameType[] dangerousGoodsTechnicalName {
            get {
                return this.dangerousGoodsTechnicalNameField;
            }
            set {
                this.dangerousGoodsTechnicalNameField = value;
                this.RaisePropertyChanged("dangerousGoodsTechnicalName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dangerousGoodsClassificationCode {
            get {
                return this.dangerousGoodsClassificationCodeField;
            }
            set {
                this.dangerousGoodsClassificationCodeField = value;
                this.RaisePropertyChanged("dangerousGoodsClassificationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dangerousGoodsSpecialProvisions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] dangerousGoodsSpecialProvisions {
            get {
                return this.dangerousGoodsSpecialProvisionsField;
            }
            set {
                this.dangerousGoodsSpecialProvisionsField = value;
                this.RaisePropertyChanged("dangerousGoodsSpecialProvisions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType netMassOfExplosives {
            get {
                return this.netMassOfExplosivesField;
            }
            set {
                this.netMassOfExplosivesField = value;
                this.RaisePropertyChanged("netMassOfExplosives");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dangerousGoodsHazardLabel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DangerousGoodsHazardLabelType[] dangerousGoodsHazardLabel {
            get {
                return this.dangerousGoodsHazardLabelField;
            }
            set {
                this.dangerousGoodsHazardLabelField = value;
                this.RaisePropertyChanged("dangerousGoodsHazardLabel");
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
