namespace CALVOBEX.Torsatra.Model.V2_7
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PriceOnTradeItemType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private RetailPriceOnTradeItemType retailPriceOnTradeItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetailPriceOnTradeItemType retailPriceOnTradeItem
        {
            get
            {
                return this.retailPriceOnTradeItemField;
            }
            set
            {
                this.retailPriceOnTradeItemField = value;
                this.RaisePropertyChanged("retailPriceOnTradeItem");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TradeItemPriceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TradeItemTaxAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailPriceOnTradeItemType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AbstractAmountType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private ISO4217CodeType currencyCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO4217CodeType currencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("currencyCode");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RetailPriceOnTradeItemType : AbstractAmountType
    {

        private decimal priceAmountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal priceAmount
        {
            get
            {
                return this.priceAmountField;
            }
            set
            {
                this.priceAmountField = value;
                this.RaisePropertyChanged("priceAmount");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeItemTaxAmountType : AbstractAmountType
    {

        private decimal taxAmountField;

        private bool taxAmountFieldSpecified;

        private TaxAgencyType taxAgencyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal taxAmount
        {
            get
            {
                return this.taxAmountField;
            }
            set
            {
                this.taxAmountField = value;
                this.RaisePropertyChanged("taxAmount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxAmountSpecified
        {
            get
            {
                return this.taxAmountFieldSpecified;
            }
            set
            {
                this.taxAmountFieldSpecified = value;
                this.RaisePropertyChanged("taxAmountSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TaxAgencyType taxAgency
        {
            get
            {
                return this.taxAgencyField;
            }
            set
            {
                this.taxAgencyField = value;
                this.RaisePropertyChanged("taxAgency");
            }
        }
    }
}
