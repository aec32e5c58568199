using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_3.Extension
{
    /// <summary>
    /// Type descripting Pelvevex-specific information about a Trade Item.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.uccnet.org/schemas/1.3/pelvevex2.0")]
    [XmlRoot("pelvevexTradeItemExtension", Namespace = "http://www.uccnet.org/schemas/1.3/pelvevex2.0", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class PelvevexTradeItemType : INotifyPropertyChanged
    {
        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

        #region 构造函数
        public PelvevexTradeItemType()
        {
            this.versionField = "0";
            this.xmlns.Add("pelvevex", "http://www.uccnet.org/schemas/1.3/pelvevex2.0");
            this.xmlns.Add("eanucc", "urn:ean.ucc:2");
        }
        #endregion

        private PelvevexTradeItemIndicatorType pelvevexTradeItemIndicatorField;

        private EnvironmentalOrHazardousInformationType environmentalOrHazardousInformationField;

        private AdditionalProductInformationType additionalProductInformationField;

        private ShelfQuantityInformationType shelfQuantityInformationField;

        private TruckLoadTypeType truckLoadTypeField;

        private ImageTypeType[] imageTypeField;

        private specialOrderInformationType specialOrderInformationField;
 
        private string versionField;


        #region property of element

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PelvevexTradeItemIndicatorType pelvevexTradeItemIndicator
        {
            get
            {
                return this.pelvevexTradeItemIndicatorField;
            }
            set
            {
                this.pelvevexTradeItemIndicatorField = value;
                this.RaisePropertyChanged("pelvevexTradeItemIndicator");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnvironmentalOrHazardousInformationType environmentalOrHazardousInformation
        {
            get
            {
                return this.environmentalOrHazardousInformationField;
            }
            set
            {
                this.environmentalOrHazardousInformationField = value;
                this.RaisePropertyChanged("environmentalOrHazardousInformation");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdditionalProductInformationType additionalProductInformation
        {
            get
            {
                return this.additionalProductInformationField;
            }
            set
            {
                this.additionalProductInformationField = value;
                this.RaisePropertyChanged("additionalProductInformation");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShelfQuantityInformationType shelfQuantityInformation
        {
            get
            {
                return this.shelfQuantityInformationField;
            }
            set
            {
                this.shelfQuantityInformationField = value;
                this.RaisePropertyChanged("shelfQuantityInformation");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TruckLoadTypeType truckLoadType
        {
            get
            {
                return this.truckLoadTypeField;
            }
            set
            {
                this.truckLoadTypeField = value;
                this.RaisePropertyChanged("truckLoadType");
            }
        }

        [XmlElement("imageType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageTypeType[] imageType
        {
            get
            {
                return this.imageTypeField;
            }
            set
            {
                this.imageTypeField = value;
                this.RaisePropertyChanged("imageType");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public specialOrderInformationType specialOrderInformation
        {
            get
            {
                return this.specialOrderInformationField;
            }
            set
            {
                this.specialOrderInformationField = value;
                this.RaisePropertyChanged("specialOrderInformation");
            }
        }

        #endregion

        #region property of attribute

        [XmlAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }

        #endregion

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


    /// <summary>
    /// Specifies Pelvevex-Specific Trade Item Indicators.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.uccnet.org/schemas/1.3/pelvevex2.0")]
    public class PelvevexTradeItemIndicatorType : System.ComponentModel.INotifyPropertyChanged
    {

        private bool isWoodAComponentOfThisItemField;

        private bool isItemAvailableForSpecialOrderField;

        private bool isItemAvailableForDirectToConsumerDeliveryField;

        private bool isItemAvailableForDirectToConsumerDeliveryFieldSpecified;

        private bool isItemSubjectToUSPatentField;

        private bool isSecurityTagPresentField;

        private bool isSecurityTagPresentFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isWoodAComponentOfThisItem
        {
            get
            {
                return this.isWoodAComponentOfThisItemField;
            }
            set
            {
                this.isWoodAComponentOfThisItemField = value;
                this.RaisePropertyChanged("isWoodAComponentOfThisItem");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isItemAvailableForSpecialOrder
        {
            get
            {
                return this.isItemAvailableForSpecialOrderField;
            }
            set
            {
                this.isItemAvailableForSpecialOrderField = value;
                this.RaisePropertyChanged("isItemAvailableForSpecialOrder");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isItemAvailableForDirectToConsumerDelivery
        {
            get
            {
                return this.isItemAvailableForDirectToConsumerDeliveryField;
            }
            set
            {
                this.isItemAvailableForDirectToConsumerDeliveryFieldSpecified = true;
                this.isItemAvailableForDirectToConsumerDeliveryField = value;
                this.RaisePropertyChanged("isItemAvailableForDirectToConsumerDelivery");
            }
        }

        [XmlIgnore()]
        public bool isItemAvailableForDirectToConsumerDeliverySpecified
        {
            get
            {
                return this.isItemAvailableForDirectToConsumerDeliveryFieldSpecified;
            }
            set
            {
                this.isItemAvailableForDirectToConsumerDeliveryFieldSpecified = value;
                this.RaisePropertyChanged("isItemAvailableForDirectToConsumerDeliverySpecified");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isItemSubjectToUSPatent
        {
            get
            {
                return this.isItemSubjectToUSPatentField;
            }
            set
            {
                this.isItemSubjectToUSPatentField = value;
                this.RaisePropertyChanged("isItemSubjectToUSPatent");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSecurityTagPresent
        {
            get
            {
                return this.isSecurityTagPresentField;
            }
            set
            {
                this.isSecurityTagPresentFieldSpecified = true;
                this.isSecurityTagPresentField = value;
                this.RaisePropertyChanged("isSecurityTagPresent");
            }
        }

        [XmlIgnore()]
        public bool isSecurityTagPresentSpecified
        {
            get
            {
                return this.isSecurityTagPresentFieldSpecified;
            }
            set
            {
                this.isSecurityTagPresentFieldSpecified = value;
                this.RaisePropertyChanged("isSecurityTagPresentSpecified");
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

    /// <summary>
    /// Environmental Category Identifiers for Product.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [XmlType(Namespace = "http://www.uccnet.org/schemas/1.3/pelvevex2.0")]
    public class EnvironmentalOrHazardousInformationType : System.ComponentModel.INotifyPropertyChanged
    {

        private string[] environmentalIdentifierField;

        private string hazardousMaterialClassificationField;

        [XmlElement("environmentalIdentifier", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] environmentalIdentifier
        {
            get
            {
                return this.environmentalIdentifierField;
            }
            set
            {
                this.environmentalIdentifierField = value;
                this.RaisePropertyChanged("environmentalIdentifier");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hazardousMaterialClassification
        {
            get
            {
                return this.hazardousMaterialClassificationField;
            }
            set
            {
                this.hazardousMaterialClassificationField = value;
                this.RaisePropertyChanged("hazardousMaterialClassification");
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

    /// <summary>
    /// Type describing Pelvevex-specific extended data about a Trade Item.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [XmlType(Namespace = "http://www.uccnet.org/schemas/1.3/pelvevex2.0")]
    public class AdditionalProductInformationType : System.ComponentModel.INotifyPropertyChanged
    {

        private LongDescriptionType[] dependentProprietaryTradeItemField;

        private LongDescriptionType[] productFeaturesBenefitsField;

        private System.DateTime securityTagCommitDateField;

        private bool securityTagCommitDateFieldSpecified;

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("longDescription", typeof(LongDescriptionType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public LongDescriptionType[] dependentProprietaryTradeItem
        {
            get
            {
                return this.dependentProprietaryTradeItemField;
            }
            set
            {
                this.dependentProprietaryTradeItemField = value;
                this.RaisePropertyChanged("dependentProprietaryTradeItem");
            }
        }

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("longDescription", typeof(LongDescriptionType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public LongDescriptionType[] productFeaturesBenefits
        {
            get
            {
                return this.productFeaturesBenefitsField;
            }
            set
            {
                this.productFeaturesBenefitsField = value;
                this.RaisePropertyChanged("productFeaturesBenefits");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime securityTagCommitDate
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.securityTagCommitDateField);
            }
            set
            {
                this.securityTagCommitDateFieldSpecified = true;
                this.securityTagCommitDateField = value;
                this.RaisePropertyChanged("securityTagCommitDate");
            }
        }

        [XmlIgnore()]
        public bool securityTagCommitDateSpecified
        {
            get
            {
                return this.securityTagCommitDateFieldSpecified;
            }
            set
            {
                this.securityTagCommitDateFieldSpecified = value;
                this.RaisePropertyChanged("securityTagCommitDateSpecified");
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
