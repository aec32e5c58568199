namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeItemRegisteredAgentType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PartyIdentificationType registeredAgentIdentificationField;
        
        private string registeredAgentNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType registeredAgentIdentification {
            get {
                return this.registeredAgentIdentificationField;
            }
            set {
                this.registeredAgentIdentificationField = value;
                this.RaisePropertyChanged("registeredAgentIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string registeredAgentName {
            get {
                return this.registeredAgentNameField;
            }
            set {
                this.registeredAgentNameField = value;
                this.RaisePropertyChanged("registeredAgentName");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DangerousSubstanceInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NonBinaryLogicCodeListType isDangerousSubstanceField;
        
        private bool isDangerousSubstanceFieldSpecified;
        
        private string dangerousSubstanceNameField;
        
        private ExternalCodeValueInformationType dangerousSubstancesWasteCodeField;
        
        private ExternalCodeValueInformationType[] riskPhraseCodeField;
        
        private ExternalCodeValueInformationType waterHazardCodeField;
        
        private string dangerousSubstancesWaterSolubilityCodeField;
        
        private MeasurementValueType dangerousSubstanceGasDensityField;
        
        private MeasurementValueType dangerousSubstanceHeatOfCombustionField;
        
        private DangerousSubstanceType[] dangerousSubstanceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType isDangerousSubstance {
            get {
                return this.isDangerousSubstanceField;
            }
            set {
                this.isDangerousSubstanceField = value;
                this.RaisePropertyChanged("isDangerousSubstance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDangerousSubstanceSpecified {
            get {
                return this.isDangerousSubstanceFieldSpecified;
            }
            set {
                this.isDangerousSubstanceFieldSpecified = value;
                this.RaisePropertyChanged("isDangerousSubstanceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dangerousSubstanceName {
            get {
                return this.dangerousSubstanceNameField;
            }
            set {
                this.dangerousSubstanceNameField = value;
                this.RaisePropertyChanged("dangerousSubstanceName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalCodeValueInformationType dangerousSubstancesWasteCode {
            get {
                return this.dangerousSubstancesWasteCodeField;
            }
            set {
                this.dangerousSubstancesWasteCodeField = value;
                this.RaisePropertyChanged("dangerousSubstancesWasteCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("riskPhraseCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalCodeValueInformationType[] riskPhraseCode {
            get {
                return this.riskPhraseCodeField;
            }
            set {
                this.riskPhraseCodeField = value;
                this.RaisePropertyChanged("riskPhraseCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalCodeValueInformationType waterHazardCode {
            get {
                return this.waterHazardCodeField;
            }
            set {
                this.waterHazardCodeField = value;
                this.RaisePropertyChanged("waterHazardCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dangerousSubstancesWaterSolubilityCode {
            get {
                return this.dangerousSubstancesWaterSolubilityCodeField;
            }
            set {
                this.dangerousSubstancesWaterSolubilityCodeField = value;
                this.RaisePropertyChanged("dangerousSubstancesWaterSolubilityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType dangerousSubstanceGasDensity {
            get {
                return this.dangerousSubstanceGasDensityField;
            }
            set {
                this.dangerousSubstanceGasDensityField = value;
                this.RaisePropertyChanged("dangerousSubstanceGasDensity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType dangerousSubstanceHeatOfCombustion {
            get {
                return this.dangerousSubstanceHeatOfCombustionField;
            }
            set {
                this.dangerousSubstanceHeatOfCombustionField = value;
                this.RaisePropertyChanged("dangerousSubstanceHeatOfCombustion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dangerousSubstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DangerousSubstanceType[] dangerousSubstance {
            get {
                return this.dangerousSubstanceField;
            }
            set {
                this.dangerousSubstanceField = value;
                this.RaisePropertyChanged("dangerousSubstance");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DangerousSubstanceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dangerousSubstancePhaseOfMatterField;
        
        private FlammableSubstanceInformationType flammableSubstanceInformationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dangerousSubstancePhaseOfMatter {
            get {
                return this.dangerousSubstancePhaseOfMatterField;
            }
            set {
                this.dangerousSubstancePhaseOfMatterField = value;
                this.RaisePropertyChanged("dangerousSubstancePhaseOfMatter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FlammableSubstanceInformationType flammableSubstanceInformation {
            get {
                return this.flammableSubstanceInformationField;
            }
            set {
                this.flammableSubstanceInformationField = value;
                this.RaisePropertyChanged("flammableSubstanceInformation");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FlammableSubstanceInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal flammableSubstanceMinimumPercentField;
        
        private bool flammableSubstanceMinimumPercentFieldSpecified;
        
        private decimal flammableSubstanceMaximumPercentField;
        
        private bool flammableSubstanceMaximumPercentFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal flammableSubstanceMinimumPercent {
            get {
                return this.flammableSubstanceMinimumPercentField;
            }
            set {
                this.flammableSubstanceMinimumPercentField = value;
                this.RaisePropertyChanged("flammableSubstanceMinimumPercent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flammableSubstanceMinimumPercentSpecified {
            get {
                return this.flammableSubstanceMinimumPercentFieldSpecified;
            }
            set {
                this.flammableSubstanceMinimumPercentFieldSpecified = value;
                this.RaisePropertyChanged("flammableSubstanceMinimumPercentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal flammableSubstanceMaximumPercent {
            get {
                return this.flammableSubstanceMaximumPercentField;
            }
            set {
                this.flammableSubstanceMaximumPercentField = value;
                this.RaisePropertyChanged("flammableSubstanceMaximumPercent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flammableSubstanceMaximumPercentSpecified {
            get {
                return this.flammableSubstanceMaximumPercentFieldSpecified;
            }
            set {
                this.flammableSubstanceMaximumPercentFieldSpecified = value;
                this.RaisePropertyChanged("flammableSubstanceMaximumPercentSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PartyInRoleType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PartyRoleListType partyRoleField;
        
        private bool partyRoleFieldSpecified;
        
        private PartyIdentificationType partyIdentificationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyRoleListType partyRole {
            get {
                return this.partyRoleField;
            }
            set {
                this.partyRoleField = value;
                this.RaisePropertyChanged("partyRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partyRoleSpecified {
            get {
                return this.partyRoleFieldSpecified;
            }
            set {
                this.partyRoleFieldSpecified = value;
                this.RaisePropertyChanged("partyRoleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType partyIdentification {
            get {
                return this.partyIdentificationField;
            }
            set {
                this.partyIdentificationField = value;
                this.RaisePropertyChanged("partyIdentification");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeItemContactInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PartyIdentificationType partyIdentificationField;
        
        private string contactTypeField;
        
        private DescriptionType availableTimeField;
        
        private TargetMarketCommunicationChannelType[] targetMarketCommunicationChannelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType partyIdentification {
            get {
                return this.partyIdentificationField;
            }
            set {
                this.partyIdentificationField = value;
                this.RaisePropertyChanged("partyIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
                this.RaisePropertyChanged("contactType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType availableTime {
            get {
                return this.availableTimeField;
            }
            set {
                this.availableTimeField = value;
                this.RaisePropertyChanged("availableTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetMarketCommunicationChannel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetMarketCommunicationChannelType[] targetMarketCommunicationChannel {
            get {
                return this.targetMarketCommunicationChannelField;
            }
            set {
                this.targetMarketCommunicationChannelField = value;
                this.RaisePropertyChanged("targetMarketCommunicationChannel");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TargetMarketCommunicationChannelType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CommunicationChannelType[] communicationChannelField;
        
        private TargetMarketType[] targetMarketField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("communicationChannel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommunicationChannelType[] communicationChannel {
            get {
                return this.communicationChannelField;
            }
            set {
                this.communicationChannelField = value;
                this.RaisePropertyChanged("communicationChannel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetMarket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetMarketType[] targetMarket {
            get {
                return this.targetMarketField;
            }
            set {
                this.targetMarketField = value;
                this.RaisePropertyChanged("targetMarket");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CommunicationChannelType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CommunicationChannelCodeListType communicationChannelCodeField;
        
        private string communicationNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommunicationChannelCodeListType communicationChannelCode {
            get {
                return this.communicationChannelCodeField;
            }
            set {
                this.communicationChannelCodeField = value;
                this.RaisePropertyChanged("communicationChannelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string communicationNumber {
            get {
                return this.communicationNumberField;
            }
            set {
                this.communicationNumberField = value;
                this.RaisePropertyChanged("communicationNumber");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("registryPartyDataDump", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegistryPartyDataDumpType : DocumentType {
        
        private string informationProviderField;
        
        private string informationRecipientField;
        
        private RegistryPartyDataDumpDetailType[] registryPartyDataDumpDetailField;
        
        private EntityIdentificationType registryPartyDataDumpIdentificationField;
        
        private ExtensionType extensionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string informationProvider {
            get {
                return this.informationProviderField;
            }
            set {
                this.informationProviderField = value;
                this.RaisePropertyChanged("informationProvider");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string informationRecipient {
            get {
                return this.informationRecipientField;
            }
            set {
                this.informationRecipientField = value;
                this.RaisePropertyChanged("informationRecipient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("registryPartyDataDumpDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryPartyDataDumpDetailType[] registryPartyDataDumpDetail {
            get {
                return this.registryPartyDataDumpDetailField;
            }
            set {
                this.registryPartyDataDumpDetailField = value;
                this.RaisePropertyChanged("registryPartyDataDumpDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType registryPartyDataDumpIdentification {
            get {
                return this.registryPartyDataDumpIdentificationField;
            }
            set {
                this.registryPartyDataDumpIdentificationField = value;
                this.RaisePropertyChanged("registryPartyDataDumpIdentification");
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
                this.RaisePropertyChanged("extension");
            }
        }
        
        public override string ToString() {
            return "RegistryPartyDataDump";
        }
    }
}
