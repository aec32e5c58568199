namespace CALVOBEX.Torsatra.Model.V2_1.Extension {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:align:fmcg:2")]
    [System.Xml.Serialization.XmlRootAttribute("fMCGTradeItemExtension", Namespace="urn:ean.ucc:align:fmcg:2", IsNullable=false)]
    public partial class FMCGTradeItemExtensionType {
        
        private FMCGTradeItemIdentificationType[] fMCGAdditionalTradeItemIdentificationField;
        
        private FMCGTradeItemMeasurementsType fMCGTradeItemMeasurementsField;
        
        private FMCGTradeItemMarkingType fMCGTradeItemMarkingField;
        
        private ExtensionType extensionField;

        [System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.1/schemas/TradeItemFMCGProxy.xsd";
        
        [System.Xml.Serialization.XmlNamespaceDeclarationsAttribute()]
        public System.Xml.Serialization.XmlSerializerNamespaces xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();
        
        public FMCGTradeItemExtensionType() {
            this.xmlns.Add("fmcg", "urn:ean.ucc:align:fmcg:2");
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fMCGAdditionalTradeItemIdentification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FMCGTradeItemIdentificationType[] fMCGAdditionalTradeItemIdentification {
            get {
                return this.fMCGAdditionalTradeItemIdentificationField;
            }
            set {
                this.fMCGAdditionalTradeItemIdentificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FMCGTradeItemMeasurementsType fMCGTradeItemMeasurements {
            get {
                return this.fMCGTradeItemMeasurementsField;
            }
            set {
                this.fMCGTradeItemMeasurementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FMCGTradeItemMarkingType fMCGTradeItemMarking {
            get {
                return this.fMCGTradeItemMarkingField;
            }
            set {
                this.fMCGTradeItemMarkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:align:fmcg:2")]
    public partial class FMCGTradeItemIdentificationType {
        
        private string valueField;
        
        private FMCGTradeItemIdentificationListType typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FMCGTradeItemIdentificationListType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:align:fmcg:2")]
    public partial class FMCGTradeItemMeasurementsType {
        
        private string degreeOfOriginalWortField;
        
        private decimal fatPercentageInDryMatterField;
        
        private bool fatPercentageInDryMatterFieldSpecified;
        
        private decimal percentageOfAlcoholByVolumeField;
        
        private bool percentageOfAlcoholByVolumeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string degreeOfOriginalWort {
            get {
                return this.degreeOfOriginalWortField;
            }
            set {
                this.degreeOfOriginalWortField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal fatPercentageInDryMatter {
            get {
                return this.fatPercentageInDryMatterField;
            }
            set {
                this.fatPercentageInDryMatterField = value;
                this.fatPercentageInDryMatterSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fatPercentageInDryMatterSpecified {
            get {
                return this.fatPercentageInDryMatterFieldSpecified;
            }
            set {
                this.fatPercentageInDryMatterFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal percentageOfAlcoholByVolume {
            get {
                return this.percentageOfAlcoholByVolumeField;
            }
            set {
                this.percentageOfAlcoholByVolumeField = value;
                this.percentageOfAlcoholByVolumeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageOfAlcoholByVolumeSpecified {
            get {
                return this.percentageOfAlcoholByVolumeFieldSpecified;
            }
            set {
                this.percentageOfAlcoholByVolumeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:align:fmcg:2")]
    public partial class FMCGTradeItemMarkingType {
        
        private bool isIngredientIrradiatedField;
        
        private bool isRawMaterialIrradiatedField;
        
        private bool isTradeItemGeneticallyModifiedField;
        
        private bool isTradeItemIrradiatedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isIngredientIrradiated {
            get {
                return this.isIngredientIrradiatedField;
            }
            set {
                this.isIngredientIrradiatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRawMaterialIrradiated {
            get {
                return this.isRawMaterialIrradiatedField;
            }
            set {
                this.isRawMaterialIrradiatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemGeneticallyModified {
            get {
                return this.isTradeItemGeneticallyModifiedField;
            }
            set {
                this.isTradeItemGeneticallyModifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemIrradiated {
            get {
                return this.isTradeItemIrradiatedField;
            }
            set {
                this.isTradeItemIrradiatedField = value;
            }
        }
    }
}
