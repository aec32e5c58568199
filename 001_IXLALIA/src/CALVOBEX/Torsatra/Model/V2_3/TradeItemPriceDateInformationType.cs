namespace CALVOBEX.Torsatra.Model.V2_3
{
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class TradeItemPriceDateInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime effectiveStartDateField;
        
        private System.DateTime effectiveEndDateField;
        
        private bool effectiveEndDateFieldSpecified;
        
        private TradeItemPriceType tradeItemPriceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime effectiveStartDate {
            get {
                return ModelHelper.ConvertToLongTime(this.effectiveStartDateField);
            }
            set {
                this.effectiveStartDateField = value;
                this.RaisePropertyChanged("effectiveStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime effectiveEndDate {
            get {
                return ModelHelper.ConvertToLongTime(this.effectiveEndDateField);
            }
            set {
                this.effectiveEndDateField = value;
                this.effectiveEndDateSpecified = true;
                this.RaisePropertyChanged("effectiveEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effectiveEndDateSpecified {
            get {
                return this.effectiveEndDateFieldSpecified;
            }
            set {
                this.effectiveEndDateFieldSpecified = value;
                this.RaisePropertyChanged("effectiveEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemPriceType tradeItemPrice {
            get {
                return this.tradeItemPriceField;
            }
            set {
                this.tradeItemPriceField = value;
                this.RaisePropertyChanged("tradeItemPrice");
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
