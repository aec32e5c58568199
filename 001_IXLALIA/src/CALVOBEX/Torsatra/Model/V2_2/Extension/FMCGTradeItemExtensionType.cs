using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_2.Extension
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:align:fmcg:2")]
    [System.Xml.Serialization.XmlRootAttribute("fMCGTradeItemExtension", Namespace = "urn:ean.ucc:align:fmcg:2", IsNullable = false)]
    public class FMCGTradeItemExtensionType
    {
        #region 构造函数
        public FMCGTradeItemExtensionType()
        {
            this.xmlns.Add("fmcg", "urn:ean.ucc:align:fmcg:2");
        }
        #endregion

        [XmlAttributeAttribute("schemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.2/schemas/TradeItemFMCGProxy.xsd";

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

        #region 属性
        private FMCGTradeItemIdentificationType[] fMCGAdditionalTradeItemIdentificationField;

        private FMCGTradeItemMeasurementsType fMCGTradeItemMeasurementsField;

        private FMCGTradeItemMarkingType fMCGTradeItemMarkingField;

        private ExtensionType extensionField;

        #endregion

        [XmlElement("fMCGAdditionalTradeItemIdentification", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FMCGTradeItemIdentificationType[] fMCGAdditionalTradeItemIdentification
        {
            get
            {
                return this.fMCGAdditionalTradeItemIdentificationField;
            }
            set
            {
                this.fMCGAdditionalTradeItemIdentificationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FMCGTradeItemMeasurementsType fMCGTradeItemMeasurements
        {
            get
            {
                return this.fMCGTradeItemMeasurementsField;
            }
            set
            {
                this.fMCGTradeItemMeasurementsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FMCGTradeItemMarkingType fMCGTradeItemMarking
        {
            get
            {
                return this.fMCGTradeItemMarkingField;
            }
            set
            {
                this.fMCGTradeItemMarkingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionType extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:align:fmcg:2")]
    public class FMCGTradeItemIdentificationType
    {

        private string valueField;

        private FMCGTradeItemIdentificationListType typeField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FMCGTradeItemIdentificationListType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:align:fmcg:2")]
    public class FMCGTradeItemMeasurementsType
    {

        private string degreeOfOriginalWortField;

        private decimal fatPercentageInDryMatterField;

        private bool fatPercentageInDryMatterFieldSpecified;

        private decimal percentageOfAlcoholByVolumeField;

        private bool percentageOfAlcoholByVolumeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string degreeOfOriginalWort
        {
            get
            {
                return this.degreeOfOriginalWortField;
            }
            set
            {
                this.degreeOfOriginalWortField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal fatPercentageInDryMatter
        {
            get
            {
                return this.fatPercentageInDryMatterField;
            }
            set
            {
                this.fatPercentageInDryMatterField = value;
                this.fatPercentageInDryMatterSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fatPercentageInDryMatterSpecified
        {
            get
            {
                return this.fatPercentageInDryMatterFieldSpecified;
            }
            set
            {
                this.fatPercentageInDryMatterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal percentageOfAlcoholByVolume
        {
            get
            {
                return this.percentageOfAlcoholByVolumeField;
            }
            set
            {
                this.percentageOfAlcoholByVolumeField = value;
                this.percentageOfAlcoholByVolumeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageOfAlcoholByVolumeSpecified
        {
            get
            {
                return this.percentageOfAlcoholByVolumeFieldSpecified;
            }
            set
            {
                this.percentageOfAlcoholByVolumeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:align:fmcg:2")]
    public class FMCGTradeItemMarkingType
    {

        private NonBinaryLogicCodeListType ingredientIrradiatedCodeField;

        private bool ingredientIrradiatedCodeFieldSpecified;

        private NonBinaryLogicCodeListType rawMaterialIrradiatedCodeField;

        private bool rawMaterialIrradiatedCodeFieldSpecified;

        private NonBinaryLogicCodeListType tradeItemGeneticallyModifiedCodeField;

        private bool tradeItemGeneticallyModifiedCodeFieldSpecified;

        private NonBinaryLogicCodeListType tradeItemIrradiatedCodeField;

        private bool tradeItemIrradiatedCodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType ingredientIrradiatedCode
        {
            get
            {
                return this.ingredientIrradiatedCodeField;
            }
            set
            {
                this.ingredientIrradiatedCodeField = value;
                this.ingredientIrradiatedCodeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ingredientIrradiatedCodeSpecified
        {
            get
            {
                return this.ingredientIrradiatedCodeFieldSpecified;
            }
            set
            {
                this.ingredientIrradiatedCodeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType rawMaterialIrradiatedCode
        {
            get
            {
                return this.rawMaterialIrradiatedCodeField;
            }
            set
            {
                this.rawMaterialIrradiatedCodeField = value;
                this.rawMaterialIrradiatedCodeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rawMaterialIrradiatedCodeSpecified
        {
            get
            {
                return this.rawMaterialIrradiatedCodeFieldSpecified;
            }
            set
            {
                this.rawMaterialIrradiatedCodeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType tradeItemGeneticallyModifiedCode
        {
            get
            {
                return this.tradeItemGeneticallyModifiedCodeField;
            }
            set
            {
                this.tradeItemGeneticallyModifiedCodeField = value;
                this.tradeItemGeneticallyModifiedCodeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tradeItemGeneticallyModifiedCodeSpecified
        {
            get
            {
                return this.tradeItemGeneticallyModifiedCodeFieldSpecified;
            }
            set
            {
                this.tradeItemGeneticallyModifiedCodeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType tradeItemIrradiatedCode
        {
            get
            {
                return this.tradeItemIrradiatedCodeField;
            }
            set
            {
                this.tradeItemIrradiatedCodeField = value;
                this.tradeItemIrradiatedCodeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tradeItemIrradiatedCodeSpecified
        {
            get
            {
                return this.tradeItemIrradiatedCodeFieldSpecified;
            }
            set
            {
                this.tradeItemIrradiatedCodeFieldSpecified = value;
            }
        }
    }

}
