using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_7
{
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
public class ShipFromLocationType : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string shipFromLocationIdentificationField;
    
    private string shipFromLocationNameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string shipFromLocationIdentification {
        get {
            return this.shipFromLocationIdentificationField;
        }
        set {
            this.shipFromLocationIdentificationField = value;
            this.RaisePropertyChanged("shipFromLocationIdentification");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string shipFromLocationName {
        get {
            return this.shipFromLocationNameField;
        }
        set {
            this.shipFromLocationNameField = value;
            this.RaisePropertyChanged("shipFromLocationName");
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
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
public class TradeItemSustainabilityInformationType : object, System.ComponentModel.INotifyPropertyChanged {
    
    private TradeItemEnvironmentalPropertiesType tradeItemEnvironmentalPropertiesField;
    
    private ManufacturerTakeBackProgramType manufacturerTakeBackProgramField;
    
    private TradeItemElectricalUsageInformationType tradeItemElectricalUsageInformationField;
    
    private TradeItemWasteManagementType[] tradeItemWasteManagementField;
    
    private NonBinaryLogicCodeListType areHazardousComponentsRemovableField;
    
    private bool areHazardousComponentsRemovableFieldSpecified;
    
    private decimal componentsLabeledForDisassemblyRecyclingPercentField;
    
    private bool componentsLabeledForDisassemblyRecyclingPercentFieldSpecified;
    
    private NonBinaryLogicCodeListType doesTradeItemHaveRefuseObligationsField;
    
    private bool doesTradeItemHaveRefuseObligationsFieldSpecified;
    
    private NonBinaryLogicCodeListType isTradeItemDesignedForEasyDisassemblyField;
    
    private bool isTradeItemDesignedForEasyDisassemblyFieldSpecified;
    
    private NonBinaryLogicCodeListType isTradeItemRigidPlasticPackagingContainerField;
    
    private bool isTradeItemRigidPlasticPackagingContainerFieldSpecified;
    
    private NonBinaryLogicCodeListType isTradeItemROHSCompliantField;
    
    private bool isTradeItemROHSCompliantFieldSpecified;
    
    private NonBinaryLogicCodeListType isTradeItemUniversalWasteField;
    
    private bool isTradeItemUniversalWasteFieldSpecified;
    
    private NonBinaryLogicCodeListType isTradeItemConsumerUpgradeableOrMaintainableField;
    
    private bool isTradeItemConsumerUpgradeableOrMaintainableFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TradeItemEnvironmentalPropertiesType tradeItemEnvironmentalProperties {
        get {
            return this.tradeItemEnvironmentalPropertiesField;
        }
        set {
            this.tradeItemEnvironmentalPropertiesField = value;
            this.RaisePropertyChanged("tradeItemEnvironmentalProperties");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ManufacturerTakeBackProgramType manufacturerTakeBackProgram {
        get {
            return this.manufacturerTakeBackProgramField;
        }
        set {
            this.manufacturerTakeBackProgramField = value;
            this.RaisePropertyChanged("manufacturerTakeBackProgram");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TradeItemElectricalUsageInformationType tradeItemElectricalUsageInformation {
        get {
            return this.tradeItemElectricalUsageInformationField;
        }
        set {
            this.tradeItemElectricalUsageInformationField = value;
            this.RaisePropertyChanged("tradeItemElectricalUsageInformation");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tradeItemWasteManagement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TradeItemWasteManagementType[] tradeItemWasteManagement {
        get {
            return this.tradeItemWasteManagementField;
        }
        set {
            this.tradeItemWasteManagementField = value;
            this.RaisePropertyChanged("tradeItemWasteManagement");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType areHazardousComponentsRemovable {
        get {
            return this.areHazardousComponentsRemovableField;
        }
        set {
            this.areHazardousComponentsRemovableField = value;
            this.RaisePropertyChanged("areHazardousComponentsRemovable");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool areHazardousComponentsRemovableSpecified {
        get {
            return this.areHazardousComponentsRemovableFieldSpecified;
        }
        set {
            this.areHazardousComponentsRemovableFieldSpecified = value;
            this.RaisePropertyChanged("areHazardousComponentsRemovableSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public decimal componentsLabeledForDisassemblyRecyclingPercent {
        get {
            return this.componentsLabeledForDisassemblyRecyclingPercentField;
        }
        set {
            this.componentsLabeledForDisassemblyRecyclingPercentField = value;
            this.RaisePropertyChanged("componentsLabeledForDisassemblyRecyclingPercent");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool componentsLabeledForDisassemblyRecyclingPercentSpecified {
        get {
            return this.componentsLabeledForDisassemblyRecyclingPercentFieldSpecified;
        }
        set {
            this.componentsLabeledForDisassemblyRecyclingPercentFieldSpecified = value;
            this.RaisePropertyChanged("componentsLabeledForDisassemblyRecyclingPercentSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType doesTradeItemHaveRefuseObligations {
        get {
            return this.doesTradeItemHaveRefuseObligationsField;
        }
        set {
            this.doesTradeItemHaveRefuseObligationsField = value;
            this.RaisePropertyChanged("doesTradeItemHaveRefuseObligations");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doesTradeItemHaveRefuseObligationsSpecified {
        get {
            return this.doesTradeItemHaveRefuseObligationsFieldSpecified;
        }
        set {
            this.doesTradeItemHaveRefuseObligationsFieldSpecified = value;
            this.RaisePropertyChanged("doesTradeItemHaveRefuseObligationsSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType isTradeItemDesignedForEasyDisassembly {
        get {
            return this.isTradeItemDesignedForEasyDisassemblyField;
        }
        set {
            this.isTradeItemDesignedForEasyDisassemblyField = value;
            this.RaisePropertyChanged("isTradeItemDesignedForEasyDisassembly");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isTradeItemDesignedForEasyDisassemblySpecified {
        get {
            return this.isTradeItemDesignedForEasyDisassemblyFieldSpecified;
        }
        set {
            this.isTradeItemDesignedForEasyDisassemblyFieldSpecified = value;
            this.RaisePropertyChanged("isTradeItemDesignedForEasyDisassemblySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType isTradeItemRigidPlasticPackagingContainer {
        get {
            return this.isTradeItemRigidPlasticPackagingContainerField;
        }
        set {
            this.isTradeItemRigidPlasticPackagingContainerField = value;
            this.RaisePropertyChanged("isTradeItemRigidPlasticPackagingContainer");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isTradeItemRigidPlasticPackagingContainerSpecified {
        get {
            return this.isTradeItemRigidPlasticPackagingContainerFieldSpecified;
        }
        set {
            this.isTradeItemRigidPlasticPackagingContainerFieldSpecified = value;
            this.RaisePropertyChanged("isTradeItemRigidPlasticPackagingContainerSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType isTradeItemROHSCompliant {
        get {
            return this.isTradeItemROHSCompliantField;
        }
        set {
            this.isTradeItemROHSCompliantField = value;
            this.RaisePropertyChanged("isTradeItemROHSCompliant");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isTradeItemROHSCompliantSpecified {
        get {
            return this.isTradeItemROHSCompliantFieldSpecified;
        }
        set {
            this.isTradeItemROHSCompliantFieldSpecified = value;
            this.RaisePropertyChanged("isTradeItemROHSCompliantSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType isTradeItemUniversalWaste {
        get {
            return this.isTradeItemUniversalWasteField;
        }
        set {
            this.isTradeItemUniversalWasteField = value;
            this.RaisePropertyChanged("isTradeItemUniversalWaste");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isTradeItemUniversalWasteSpecified {
        get {
            return this.isTradeItemUniversalWasteFieldSpecified;
        }
        set {
            this.isTradeItemUniversalWasteFieldSpecified = value;
            this.RaisePropertyChanged("isTradeItemUniversalWasteSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType isTradeItemConsumerUpgradeableOrMaintainable {
        get {
            return this.isTradeItemConsumerUpgradeableOrMaintainableField;
        }
        set {
            this.isTradeItemConsumerUpgradeableOrMaintainableField = value;
            this.RaisePropertyChanged("isTradeItemConsumerUpgradeableOrMaintainable");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isTradeItemConsumerUpgradeableOrMaintainableSpecified {
        get {
            return this.isTradeItemConsumerUpgradeableOrMaintainableFieldSpecified;
        }
        set {
            this.isTradeItemConsumerUpgradeableOrMaintainableFieldSpecified = value;
            this.RaisePropertyChanged("isTradeItemConsumerUpgradeableOrMaintainableSpecified");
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
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
public class TradeItemEnvironmentalPropertiesType : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string[] rOHSComplianceFailureMaterialField;
    
    private NonBinaryLogicCodeListType doesTradeItemContainPesticideField;
    
    private bool doesTradeItemContainPesticideFieldSpecified;
    
    private NonBinaryLogicCodeListType doesTradeItemContainPolyvinylChlorideField;
    
    private bool doesTradeItemContainPolyvinylChlorideFieldSpecified;
    
    private NonBinaryLogicCodeListType doesTradeItemContainPropellantField;
    
    private bool doesTradeItemContainPropellantFieldSpecified;
    
    private NonBinaryLogicCodeListType doesTradeItemContainShortChainChlorinatedParaffinsField;
    
    private bool doesTradeItemContainShortChainChlorinatedParaffinsFieldSpecified;
    
    private NonBinaryLogicCodeListType isTradeItemChemicalNotIntendedForHumanConsumptionField;
    
    private bool isTradeItemChemicalNotIntendedForHumanConsumptionFieldSpecified;
    
    private decimal renewablePlantBasedPlasticComponentsPercentField;
    
    private bool renewablePlantBasedPlasticComponentsPercentFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("rOHSComplianceFailureMaterial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] rOHSComplianceFailureMaterial {
        get {
            return this.rOHSComplianceFailureMaterialField;
        }
        set {
            this.rOHSComplianceFailureMaterialField = value;
            this.RaisePropertyChanged("rOHSComplianceFailureMaterial");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType doesTradeItemContainPesticide {
        get {
            return this.doesTradeItemContainPesticideField;
        }
        set {
            this.doesTradeItemContainPesticideField = value;
            this.RaisePropertyChanged("doesTradeItemContainPesticide");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doesTradeItemContainPesticideSpecified {
        get {
            return this.doesTradeItemContainPesticideFieldSpecified;
        }
        set {
            this.doesTradeItemContainPesticideFieldSpecified = value;
            this.RaisePropertyChanged("doesTradeItemContainPesticideSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType doesTradeItemContainPolyvinylChloride {
        get {
            return this.doesTradeItemContainPolyvinylChlorideField;
        }
        set {
            this.doesTradeItemContainPolyvinylChlorideField = value;
            this.RaisePropertyChanged("doesTradeItemContainPolyvinylChloride");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doesTradeItemContainPolyvinylChlorideSpecified {
        get {
            return this.doesTradeItemContainPolyvinylChlorideFieldSpecified;
        }
        set {
            this.doesTradeItemContainPolyvinylChlorideFieldSpecified = value;
            this.RaisePropertyChanged("doesTradeItemContainPolyvinylChlorideSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType doesTradeItemContainPropellant {
        get {
            return this.doesTradeItemContainPropellantField;
        }
        set {
            this.doesTradeItemContainPropellantField = value;
            this.RaisePropertyChanged("doesTradeItemContainPropellant");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doesTradeItemContainPropellantSpecified {
        get {
            return this.doesTradeItemContainPropellantFieldSpecified;
        }
        set {
            this.doesTradeItemContainPropellantFieldSpecified = value;
            this.RaisePropertyChanged("doesTradeItemContainPropellantSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType doesTradeItemContainShortChainChlorinatedParaffins {
        get {
            return this.doesTradeItemContainShortChainChlorinatedParaffinsField;
        }
        set {
            this.doesTradeItemContainShortChainChlorinatedParaffinsField = value;
            this.RaisePropertyChanged("doesTradeItemContainShortChainChlorinatedParaffins");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doesTradeItemContainShortChainChlorinatedParaffinsSpecified {
        get {
            return this.doesTradeItemContainShortChainChlorinatedParaffinsFieldSpecified;
        }
        set {
            this.doesTradeItemContainShortChainChlorinatedParaffinsFieldSpecified = value;
            this.RaisePropertyChanged("doesTradeItemContainShortChainChlorinatedParaffinsSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType isTradeItemChemicalNotIntendedForHumanConsumption {
        get {
            return this.isTradeItemChemicalNotIntendedForHumanConsumptionField;
        }
        set {
            this.isTradeItemChemicalNotIntendedForHumanConsumptionField = value;
            this.RaisePropertyChanged("isTradeItemChemicalNotIntendedForHumanConsumption");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isTradeItemChemicalNotIntendedForHumanConsumptionSpecified {
        get {
            return this.isTradeItemChemicalNotIntendedForHumanConsumptionFieldSpecified;
        }
        set {
            this.isTradeItemChemicalNotIntendedForHumanConsumptionFieldSpecified = value;
            this.RaisePropertyChanged("isTradeItemChemicalNotIntendedForHumanConsumptionSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public decimal renewablePlantBasedPlasticComponentsPercent {
        get {
            return this.renewablePlantBasedPlasticComponentsPercentField;
        }
        set {
            this.renewablePlantBasedPlasticComponentsPercentField = value;
            this.RaisePropertyChanged("renewablePlantBasedPlasticComponentsPercent");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool renewablePlantBasedPlasticComponentsPercentSpecified {
        get {
            return this.renewablePlantBasedPlasticComponentsPercentFieldSpecified;
        }
        set {
            this.renewablePlantBasedPlasticComponentsPercentFieldSpecified = value;
            this.RaisePropertyChanged("renewablePlantBasedPlasticComponentsPercentSpecified");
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
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
public class ManufacturerTakeBackProgramType : object, System.ComponentModel.INotifyPropertyChanged {
    
    private AmountType[] manufacturerTakeBackProgramFeeField;
    
    private NonBinaryLogicCodeListType doesManufacturerHaveTakeBackProgramField;
    
    private bool doesManufacturerHaveTakeBackProgramFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("amount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public AmountType[] manufacturerTakeBackProgramFee {
        get {
            return this.manufacturerTakeBackProgramFeeField;
        }
        set {
            this.manufacturerTakeBackProgramFeeField = value;
            this.RaisePropertyChanged("manufacturerTakeBackProgramFee");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType doesManufacturerHaveTakeBackProgram {
        get {
            return this.doesManufacturerHaveTakeBackProgramField;
        }
        set {
            this.doesManufacturerHaveTakeBackProgramField = value;
            this.RaisePropertyChanged("doesManufacturerHaveTakeBackProgram");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doesManufacturerHaveTakeBackProgramSpecified {
        get {
            return this.doesManufacturerHaveTakeBackProgramFieldSpecified;
        }
        set {
            this.doesManufacturerHaveTakeBackProgramFieldSpecified = value;
            this.RaisePropertyChanged("doesManufacturerHaveTakeBackProgramSpecified");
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
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
public class TradeItemElectricalUsageInformationType : object, System.ComponentModel.INotifyPropertyChanged {
    
    private MeasurementValueType automaticPowerDownDefaultTimePeriodField;
    
    private string[] electricalUsageAgencyCodeField;
    
    private ElectricalUsageType[] electricalUsageField;
    
    private ElectricalUsageTradeItemClassificationType electricalUsageTradeItemClassificationField;
    
    private TradeItemScreenInformationType tradeItemScreenInformationField;
    
    private NonBinaryLogicCodeListType isTradeItemAutomaticPowerDownEnabledField;
    
    private bool isTradeItemAutomaticPowerDownEnabledFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MeasurementValueType automaticPowerDownDefaultTimePeriod {
        get {
            return this.automaticPowerDownDefaultTimePeriodField;
        }
        set {
            this.automaticPowerDownDefaultTimePeriodField = value;
            this.RaisePropertyChanged("automaticPowerDownDefaultTimePeriod");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("electricalUsageAgencyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] electricalUsageAgencyCode {
        get {
            return this.electricalUsageAgencyCodeField;
        }
        set {
            this.electricalUsageAgencyCodeField = value;
            this.RaisePropertyChanged("electricalUsageAgencyCode");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("electricalUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ElectricalUsageType[] electricalUsage {
        get {
            return this.electricalUsageField;
        }
        set {
            this.electricalUsageField = value;
            this.RaisePropertyChanged("electricalUsage");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ElectricalUsageTradeItemClassificationType electricalUsageTradeItemClassification {
        get {
            return this.electricalUsageTradeItemClassificationField;
        }
        set {
            this.electricalUsageTradeItemClassificationField = value;
            this.RaisePropertyChanged("electricalUsageTradeItemClassification");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TradeItemScreenInformationType tradeItemScreenInformation {
        get {
            return this.tradeItemScreenInformationField;
        }
        set {
            this.tradeItemScreenInformationField = value;
            this.RaisePropertyChanged("tradeItemScreenInformation");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public NonBinaryLogicCodeListType isTradeItemAutomaticPowerDownEnabled {
        get {
            return this.isTradeItemAutomaticPowerDownEnabledField;
        }
        set {
            this.isTradeItemAutomaticPowerDownEnabledField = value;
            this.RaisePropertyChanged("isTradeItemAutomaticPowerDownEnabled");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isTradeItemAutomaticPowerDownEnabledSpecified {
        get {
            return this.isTradeItemAutomaticPowerDownEnabledFieldSpecified;
        }
        set {
            this.isTradeItemAutomaticPowerDownEnabledFieldSpecified = value;
            this.RaisePropertyChanged("isTradeItemAutomaticPowerDownEnabledSpecified");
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
