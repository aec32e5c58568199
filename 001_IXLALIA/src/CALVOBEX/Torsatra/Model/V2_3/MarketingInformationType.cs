using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
namespace CALVOBEX.Torsatra.Model.V2_3
{
    /// <summary>
    /// A view of marketing information - the model entry for Marketing_Information.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    public class MarketingInformationType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.DateTime campaignEndDateField;
        private bool campaignEndDateFieldSpecified;
        private DescriptionType campaignNameField;
        private System.DateTime campaignStartDateField;
        private bool campaignStartDateFieldSpecified;
        private SpecialItemCodeListType[] specialItemCodeField;
        private DescriptionType[] tradeItemFeatureBenefitField;
        private LongDescriptionType tradeItemMarketingMessageField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime campaignEndDate
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.campaignEndDateField);
            }
            set
            {
                this.campaignEndDateField = value;
                this.campaignEndDateSpecified = true;
                RaisePropertyChanged("campaignEndDate");
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool campaignEndDateSpecified
        {
            get
            {
                return this.campaignEndDateFieldSpecified;
            }
            set
            {
                this.campaignEndDateFieldSpecified = value;
                RaisePropertyChanged("campaignEndDateSpecified");
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType campaignName
        {
            get
            {
                return this.campaignNameField;
            }
            set
            {
                this.campaignNameField = value;
                RaisePropertyChanged("campaignName");
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime campaignStartDate
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.campaignStartDateField);
            }
            set
            {
                this.campaignStartDateField = value;
                this.campaignStartDateSpecified = true;
                RaisePropertyChanged("campaignStartDate");
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool campaignStartDateSpecified
        {
            get
            {
                return this.campaignStartDateFieldSpecified;
            }
            set
            {
                this.campaignStartDateFieldSpecified = value;
                RaisePropertyChanged("campaignStartDateSpecified");
            }
        }
        [System.Xml.Serialization.XmlElement("specialItemCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SpecialItemCodeListType[] specialItemCode
        {
            get
            {
                return this.specialItemCodeField;
            }
            set
            {
                this.specialItemCodeField = value;
                RaisePropertyChanged("specialItemCode");
            }
        }
        [System.Xml.Serialization.XmlElement("tradeItemFeatureBenefit", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType[] tradeItemFeatureBenefit
        {
            get
            {
                return this.tradeItemFeatureBenefitField;
            }
            set
            {
                this.tradeItemFeatureBenefitField = value;
                RaisePropertyChanged("tradeItemFeatureBenefit");
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType tradeItemMarketingMessage
        {
            get
            {
                return this.tradeItemMarketingMessageField;
            }
            set
            {
                this.tradeItemMarketingMessageField = value;
                RaisePropertyChanged("tradeItemMarketingMessage");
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
}
