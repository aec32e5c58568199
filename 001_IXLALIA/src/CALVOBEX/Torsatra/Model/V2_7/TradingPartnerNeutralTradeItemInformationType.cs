namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradingPartnerNeutralTradeItemInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TradeItemUnitIndicatorType tradeItemUnitIndicatorField;
        
        private BarCodeTypeListType[] barCodeTypeField;
        
        private BrandOwnerOfTradeItemType brandOwnerOfTradeItemField;
        
        private ManufacturerOfTradeItemType[] manufacturerOfTradeItemField;
        
        private MaterialSafetyDataType materialSafetyDataField;
        
        private OrganicTradeItemCharacteristicsType organicTradeItemCharacteristicsField;
        
        private PackagingMarkingType packagingMarkingField;
        
        private PackagingMaterialType[] packagingMaterialField;
        
        private PackagingTypeType[] packagingTypeField;
        
        private PriceOnTradeItemType[] priceOnTradeItemField;
        
        private PrivateInformationType[] privateInformationField;
        
        private TradeItemColorDescriptionType[] tradeItemColorDescriptionField;
        
        private ISO3166_1CodeType[] tradeItemCountryOfOriginField;
        
        private TradeItemCouponType tradeItemCouponField;
        
        private TradeItemDateInformationType tradeItemDateInformationField;
        
        private TradeItemHandlingInformationType tradeItemHandlingInformationField;
        
        private TradeItemHazardousInformationType[] tradeItemHazardousInformationField;
        
        private TradeItemHierarchyType tradeItemHierarchyField;
        
        private TradeItemMarkingType tradeItemMarkingField;
        
        private TradeItemMeasurementsType tradeItemMeasurementsField;
        
        private TradeItemOrderInformationType tradeItemOrderInformationField;
        
        private TradeItemPalletInformationType tradeItemPalletInformationField;
        
        private TradeItemPriceDateInformationType cataloguePriceField;
        
        private TradeItemPriceDateInformationType suggestedRetailPriceField;
        
        private TradeItemSizeDescriptionType[] tradeItemSizeDescriptionField;
        
        private TradeItemTaxInformationType[] tradeItemTaxInformationField;
        
        private TradeItemTemperatureInformationType tradeItemTemperatureInformationField;
        
        private ClassComplianceRegulationCodeListType[] classComplianceRegulationCodeField;
        
        private ISO3166_1CodeType[] tradeItemCountryOfAssemblyField;
        
        private MarketingInformationType marketingInformationField;
        
        private MaterialCompositionType[] materialCompositionField;
        
        private NonPackageTradeItemDimensionType nonPackageTradeItemDimensionField;
        
        private OrderingAndSellingUnitOfMeasureType orderingAndSellingUnitOfMeasureField;
        
        private SeasonType seasonField;
        
        private SecurityTagInformationType securityTagInformationField;
        
        private TargetConsumerType targetConsumerField;
        
        private TradeItemFinishType tradeItemFinishField;
        
        private TradeItemImportIdentificationType[] tradeItemImportIdentificationField;
        
        private TradeItemMaterialType tradeItemMaterialField;
        
        private bool isBarCodeOnPackageVariableMeasureBarCodeField;
        
        private bool isBarCodeOnPackageVariableMeasureBarCodeFieldSpecified;
        
        private RFIDTaggedCodeListType rFIDTaggedCodeField;
        
        private bool rFIDTaggedCodeFieldSpecified;
        
        private ShipFromLocationType[] shipFromLocationField;
        
        private ISO3166_1CodeType tradeItemCountryOfLastProcessingField;
        
        private TradeItemSustainabilityInformationType tradeItemSustainabilityInformationField;
        
        private TradeItemWarrantyInformationType[] tradeItemWarrantyInformationField;
        
        private TradeItemSalesAndUseConditionsType tradeItemSalesAndUseConditionsField;
        
        private TradeItemRegisteredAgentType[] tradeItemRegisteredAgentField;
        
        private DangerousSubstanceInformationType[] dangerousSubstanceInformationField;
        
        private PartyInRoleType[] purchaseOrderReceiverField;
        
        private NonBinaryLogicCodeListType isTradeItemACombinationItemField;
        
        private bool isTradeItemACombinationItemFieldSpecified;
        
        private string[] serialNumberLocationCodeField;
        
        private string[] consumerSafetyInformationField;
        
        private NonBinaryLogicCodeListType doesTradeItemHaveAutoReaderTrackerField;
        
        private bool doesTradeItemHaveAutoReaderTrackerFieldSpecified;
        
        private bool isProductCustomizableField;
        
        private bool isProductCustomizableFieldSpecified;
        
        private bool isTradeItemANonFunctioningDisplayUnitField;
        
        private bool isTradeItemANonFunctioningDisplayUnitFieldSpecified;
        
        private bool isTradeItemRecalledField;
        
        private bool isTradeItemRecalledFieldSpecified;
        
        private DistributionMethodCodeListType primaryDistributionMethodCodeField;
        
        private bool primaryDistributionMethodCodeFieldSpecified;
        
        private string tradeItemConditionTypeCodeField;
        
        private string[] tradeItemOperatingEnvironmentField;
        
        private TradeItemBarCodeInformationType[] tradeItemBarCodeInformationField;
        
        private TradeItemComponentsType tradeItemComponentsField;
        
        private TradeItemCertificationInformationType[] tradeItemCertificationInformationField;
        
        private TradeItemBatteryInformationType tradeItemBatteryInformationField;
        
        private TradeItemAIDCInformationType[] tradeItemAIDCInformationField;
        
        private TradeItemProcessingType tradeItemProcessingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemUnitIndicatorType tradeItemUnitIndicator {
            get {
                return this.tradeItemUnitIndicatorField;
            }
            set {
                this.tradeItemUnitIndicatorField = value;
                this.RaisePropertyChanged("tradeItemUnitIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("barCodeType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BarCodeTypeListType[] barCodeType {
            get {
                return this.barCodeTypeField;
            }
            set {
                this.barCodeTypeField = value;
                this.RaisePropertyChanged("barCodeType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrandOwnerOfTradeItemType brandOwnerOfTradeItem {
            get {
                return this.brandOwnerOfTradeItemField;
            }
            set {
                this.brandOwnerOfTradeItemField = value;
                this.RaisePropertyChanged("brandOwnerOfTradeItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("manufacturerOfTradeItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ManufacturerOfTradeItemType[] manufacturerOfTradeItem {
            get {
                return this.manufacturerOfTradeItemField;
            }
            set {
                this.manufacturerOfTradeItemField = value;
                this.RaisePropertyChanged("manufacturerOfTradeItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaterialSafetyDataType materialSafetyData {
            get {
                return this.materialSafetyDataField;
            }
            set {
                this.materialSafetyDataField = value;
                this.RaisePropertyChanged("materialSafetyData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrganicTradeItemCharacteristicsType organicTradeItemCharacteristics {
            get {
                return this.organicTradeItemCharacteristicsField;
            }
            set {
                this.organicTradeItemCharacteristicsField = value;
                this.RaisePropertyChanged("organicTradeItemCharacteristics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackagingMarkingType packagingMarking {
            get {
                return this.packagingMarkingField;
            }
            set {
                this.packagingMarkingField = value;
                this.RaisePropertyChanged("packagingMarking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingMaterial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackagingMaterialType[] packagingMaterial {
            get {
                return this.packagingMaterialField;
            }
            set {
                this.packagingMaterialField = value;
                this.RaisePropertyChanged("packagingMaterial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackagingTypeType[] packagingType {
            get {
                return this.packagingTypeField;
            }
            set {
                this.packagingTypeField = value;
                this.RaisePropertyChanged("packagingType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceOnTradeItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriceOnTradeItemType[] priceOnTradeItem {
            get {
                return this.priceOnTradeItemField;
            }
            set {
                this.priceOnTradeItemField = value;
                this.RaisePropertyChanged("priceOnTradeItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("privateInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrivateInformationType[] privateInformation {
            get {
                return this.privateInformationField;
            }
            set {
                this.privateInformationField = value;
                this.RaisePropertyChanged("privateInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemColorDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemColorDescriptionType[] tradeItemColorDescription {
            get {
                return this.tradeItemColorDescriptionField;
            }
            set {
                this.tradeItemColorDescriptionField = value;
                this.RaisePropertyChanged("tradeItemColorDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemCountryOfOrigin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO3166_1CodeType[] tradeItemCountryOfOrigin {
            get {
                return this.tradeItemCountryOfOriginField;
            }
            set {
                this.tradeItemCountryOfOriginField = value;
                this.RaisePropertyChanged("tradeItemCountryOfOrigin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemCouponType tradeItemCoupon {
            get {
                return this.tradeItemCouponField;
            }
            set {
                this.tradeItemCouponField = value;
                this.RaisePropertyChanged("tradeItemCoupon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemDateInformationType tradeItemDateInformation {
            get {
                return this.tradeItemDateInformationField;
            }
            set {
                this.tradeItemDateInformationField = value;
                this.RaisePropertyChanged("tradeItemDateInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemHandlingInformationType tradeItemHandlingInformation {
            get {
                return this.tradeItemHandlingInformationField;
            }
            set {
                this.tradeItemHandlingInformationField = value;
                this.RaisePropertyChanged("tradeItemHandlingInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemHazardousInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemHazardousInformationType[] tradeItemHazardousInformation {
            get {
                return this.tradeItemHazardousInformationField;
            }
            set {
                this.tradeItemHazardousInformationField = value;
                this.RaisePropertyChanged("tradeItemHazardousInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemHierarchyType tradeItemHierarchy {
            get {
                return this.tradeItemHierarchyField;
            }
            set {
                this.tradeItemHierarchyField = value;
                this.RaisePropertyChanged("tradeItemHierarchy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemMarkingType tradeItemMarking {
            get {
                return this.tradeItemMarkingField;
            }
            set {
                this.tradeItemMarkingField = value;
                this.RaisePropertyChanged("tradeItemMarking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemMeasurementsType tradeItemMeasurements {
            get {
                return this.tradeItemMeasurementsField;
            }
            set {
                this.tradeItemMeasurementsField = value;
                this.RaisePropertyChanged("tradeItemMeasurements");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemOrderInformationType tradeItemOrderInformation {
            get {
                return this.tradeItemOrderInformationField;
            }
            set {
                this.tradeItemOrderInformationField = value;
                this.RaisePropertyChanged("tradeItemOrderInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemPalletInformationType tradeItemPalletInformation {
            get {
                return this.tradeItemPalletInformationField;
            }
            set {
                this.tradeItemPalletInformationField = value;
                this.RaisePropertyChanged("tradeItemPalletInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemPriceDateInformationType cataloguePrice {
            get {
                return this.cataloguePriceField;
            }
            set {
                this.cataloguePriceField = value;
                this.RaisePropertyChanged("cataloguePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemPriceDateInformationType suggestedRetailPrice {
            get {
                return this.suggestedRetailPriceField;
            }
            set {
                this.suggestedRetailPriceField = value;
                this.RaisePropertyChanged("suggestedRetailPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemSizeDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemSizeDescriptionType[] tradeItemSizeDescription {
            get {
                return this.tradeItemSizeDescriptionField;
            }
            set {
                this.tradeItemSizeDescriptionField = value;
                this.RaisePropertyChanged("tradeItemSizeDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemTaxInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemTaxInformationType[] tradeItemTaxInformation {
            get {
                return this.tradeItemTaxInformationField;
            }
            set {
                this.tradeItemTaxInformationField = value;
                this.RaisePropertyChanged("tradeItemTaxInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemTemperatureInformationType tradeItemTemperatureInformation {
            get {
                return this.tradeItemTemperatureInformationField;
            }
            set {
                this.tradeItemTemperatureInformationField = value;
                this.RaisePropertyChanged("tradeItemTemperatureInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classComplianceRegulationCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClassComplianceRegulationCodeListType[] classComplianceRegulationCode {
            get {
                return this.classComplianceRegulationCodeField;
            }
            set {
                this.classComplianceRegulationCodeField = value;
                this.RaisePropertyChanged("classComplianceRegulationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemCountryOfAssembly", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO3166_1CodeType[] tradeItemCountryOfAssembly {
            get {
                return this.tradeItemCountryOfAssemblyField;
            }
            set {
                this.tradeItemCountryOfAssemblyField = value;
                this.RaisePropertyChanged("tradeItemCountryOfAssembly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MarketingInformationType marketingInformation {
            get {
                return this.marketingInformationField;
            }
            set {
                this.marketingInformationField = value;
                this.RaisePropertyChanged("marketingInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("materialComposition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaterialCompositionType[] materialComposition {
            get {
                return this.materialCompositionField;
            }
            set {
                this.materialCompositionField = value;
                this.RaisePropertyChanged("materialComposition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonPackageTradeItemDimensionType nonPackageTradeItemDimension {
            get {
                return this.nonPackageTradeItemDimensionField;
            }
            set {
                this.nonPackageTradeItemDimensionField = value;
                this.RaisePropertyChanged("nonPackageTradeItemDimension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrderingAndSellingUnitOfMeasureType orderingAndSellingUnitOfMeasure {
            get {
                return this.orderingAndSellingUnitOfMeasureField;
            }
            set {
                this.orderingAndSellingUnitOfMeasureField = value;
                this.RaisePropertyChanged("orderingAndSellingUnitOfMeasure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("season", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SeasonType season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
                this.RaisePropertyChanged("season");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecurityTagInformationType securityTagInformation {
            get {
                return this.securityTagInformationField;
            }
            set {
                this.securityTagInformationField = value;
                this.RaisePropertyChanged("securityTagInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetConsumerType targetConsumer {
            get {
                return this.targetConsumerField;
            }
            set {
                this.targetConsumerField = value;
                this.RaisePropertyChanged("targetConsumer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemFinishType tradeItemFinish {
            get {
                return this.tradeItemFinishField;
            }
            set {
                this.tradeItemFinishField = value;
                this.RaisePropertyChanged("tradeItemFinish");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemImportIdentification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemImportIdentificationType[] tradeItemImportIdentification {
            get {
                return this.tradeItemImportIdentificationField;
            }
            set {
                this.tradeItemImportIdentificationField = value;
                this.RaisePropertyChanged("tradeItemImportIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemMaterialType tradeItemMaterial {
            get {
                return this.tradeItemMaterialField;
            }
            set {
                this.tradeItemMaterialField = value;
                this.RaisePropertyChanged("tradeItemMaterial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isBarCodeOnPackageVariableMeasureBarCode {
            get {
                return this.isBarCodeOnPackageVariableMeasureBarCodeField;
            }
            set {
                this.isBarCodeOnPackageVariableMeasureBarCodeField = value;
                this.isBarCodeOnPackageVariableMeasureBarCodeSpecified = true;
                this.RaisePropertyChanged("isBarCodeOnPackageVariableMeasureBarCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBarCodeOnPackageVariableMeasureBarCodeSpecified {
            get {
                return this.isBarCodeOnPackageVariableMeasureBarCodeFieldSpecified;
            }
            set {
                this.isBarCodeOnPackageVariableMeasureBarCodeFieldSpecified = value;
                this.RaisePropertyChanged("isBarCodeOnPackageVariableMeasureBarCodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RFIDTaggedCodeListType rFIDTaggedCode {
            get {
                return this.rFIDTaggedCodeField;
            }
            set {
                this.rFIDTaggedCodeField = value;
                this.rFIDTaggedCodeSpecified = true;
                this.RaisePropertyChanged("rFIDTaggedCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rFIDTaggedCodeSpecified {
            get {
                return this.rFIDTaggedCodeFieldSpecified;
            }
            set {
                this.rFIDTaggedCodeFieldSpecified = value;
                this.RaisePropertyChanged("rFIDTaggedCodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shipFromLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipFromLocationType[] shipFromLocation {
            get {
                return this.shipFromLocationField;
            }
            set {
                this.shipFromLocationField = value;
                this.RaisePropertyChanged("shipFromLocation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO3166_1CodeType tradeItemCountryOfLastProcessing {
            get {
                return this.tradeItemCountryOfLastProcessingField;
            }
            set {
                this.tradeItemCountryOfLastProcessingField = value;
                this.RaisePropertyChanged("tradeItemCountryOfLastProcessing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemSustainabilityInformationType tradeItemSustainabilityInformation {
            get {
                return this.tradeItemSustainabilityInformationField;
            }
            set {
                this.tradeItemSustainabilityInformationField = value;
                this.RaisePropertyChanged("tradeItemSustainabilityInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemWarrantyInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemWarrantyInformationType[] tradeItemWarrantyInformation {
            get {
                return this.tradeItemWarrantyInformationField;
            }
            set {
                this.tradeItemWarrantyInformationField = value;
                this.RaisePropertyChanged("tradeItemWarrantyInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemSalesAndUseConditionsType tradeItemSalesAndUseConditions {
            get {
                return this.tradeItemSalesAndUseConditionsField;
            }
            set {
                this.tradeItemSalesAndUseConditionsField = value;
                this.RaisePropertyChanged("tradeItemSalesAndUseConditions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemRegisteredAgent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemRegisteredAgentType[] tradeItemRegisteredAgent {
            get {
                return this.tradeItemRegisteredAgentField;
            }
            set {
                this.tradeItemRegisteredAgentField = value;
                this.RaisePropertyChanged("tradeItemRegisteredAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dangerousSubstanceInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DangerousSubstanceInformationType[] dangerousSubstanceInformation {
            get {
                return this.dangerousSubstanceInformationField;
            }
            set {
                this.dangerousSubstanceInformationField = value;
                this.RaisePropertyChanged("dangerousSubstanceInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("purchaseOrderReceiver", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyInRoleType[] purchaseOrderReceiver {
            get {
                return this.purchaseOrderReceiverField;
            }
            set {
                this.purchaseOrderReceiverField = value;
                this.RaisePropertyChanged("purchaseOrderReceiver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType isTradeItemACombinationItem {
            get {
                return this.isTradeItemACombinationItemField;
            }
            set {
                this.isTradeItemACombinationItemField = value;
                this.RaisePropertyChanged("isTradeItemACombinationItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemACombinationItemSpecified {
            get {
                return this.isTradeItemACombinationItemFieldSpecified;
            }
            set {
                this.isTradeItemACombinationItemFieldSpecified = value;
                this.RaisePropertyChanged("isTradeItemACombinationItemSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serialNumberLocationCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] serialNumberLocationCode {
            get {
                return this.serialNumberLocationCodeField;
            }
            set {
                this.serialNumberLocationCodeField = value;
                this.RaisePropertyChanged("serialNumberLocationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("consumerSafetyInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] consumerSafetyInformation {
            get {
                return this.consumerSafetyInformationField;
            }
            set {
                this.consumerSafetyInformationField = value;
                this.RaisePropertyChanged("consumerSafetyInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType doesTradeItemHaveAutoReaderTracker {
            get {
                return this.doesTradeItemHaveAutoReaderTrackerField;
            }
            set {
                this.doesTradeItemHaveAutoReaderTrackerField = value;
                this.RaisePropertyChanged("doesTradeItemHaveAutoReaderTracker");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesTradeItemHaveAutoReaderTrackerSpecified {
            get {
                return this.doesTradeItemHaveAutoReaderTrackerFieldSpecified;
            }
            set {
                this.doesTradeItemHaveAutoReaderTrackerFieldSpecified = value;
                this.RaisePropertyChanged("doesTradeItemHaveAutoReaderTrackerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isProductCustomizable {
            get {
                return this.isProductCustomizableField;
            }
            set {
                this.isProductCustomizableField = value;
                this.RaisePropertyChanged("isProductCustomizable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProductCustomizableSpecified {
            get {
                return this.isProductCustomizableFieldSpecified;
            }
            set {
                this.isProductCustomizableFieldSpecified = value;
                this.RaisePropertyChanged("isProductCustomizableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemANonFunctioningDisplayUnit {
            get {
                return this.isTradeItemANonFunctioningDisplayUnitField;
            }
            set {
                this.isTradeItemANonFunctioningDisplayUnitField = value;
                this.RaisePropertyChanged("isTradeItemANonFunctioningDisplayUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemANonFunctioningDisplayUnitSpecified {
            get {
                return this.isTradeItemANonFunctioningDisplayUnitFieldSpecified;
            }
            set {
                this.isTradeItemANonFunctioningDisplayUnitFieldSpecified = value;
                this.RaisePropertyChanged("isTradeItemANonFunctioningDisplayUnitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemRecalled {
            get {
                return this.isTradeItemRecalledField;
            }
            set {
                this.isTradeItemRecalledField = value;
                this.RaisePropertyChanged("isTradeItemRecalled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemRecalledSpecified {
            get {
                return this.isTradeItemRecalledFieldSpecified;
            }
            set {
                this.isTradeItemRecalledFieldSpecified = value;
                this.RaisePropertyChanged("isTradeItemRecalledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DistributionMethodCodeListType primaryDistributionMethodCode {
            get {
                return this.primaryDistributionMethodCodeField;
            }
            set {
                this.primaryDistributionMethodCodeField = value;
                this.RaisePropertyChanged("primaryDistributionMethodCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryDistributionMethodCodeSpecified {
            get {
                return this.primaryDistributionMethodCodeFieldSpecified;
            }
            set {
                this.primaryDistributionMethodCodeFieldSpecified = value;
                this.RaisePropertyChanged("primaryDistributionMethodCodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tradeItemConditionTypeCode {
            get {
                return this.tradeItemConditionTypeCodeField;
            }
            set {
                this.tradeItemConditionTypeCodeField = value;
                this.RaisePropertyChanged("tradeItemConditionTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemOperatingEnvironment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] tradeItemOperatingEnvironment {
            get {
                return this.tradeItemOperatingEnvironmentField;
            }
            set {
                this.tradeItemOperatingEnvironmentField = value;
                this.RaisePropertyChanged("tradeItemOperatingEnvironment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemBarCodeInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemBarCodeInformationType[] tradeItemBarCodeInformation {
            get {
                return this.tradeItemBarCodeInformationField;
            }
            set {
                this.tradeItemBarCodeInformationField = value;
                this.RaisePropertyChanged("tradeItemBarCodeInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemComponentsType tradeItemComponents {
            get {
                return this.tradeItemComponentsField;
            }
            set {
                this.tradeItemComponentsField = value;
                this.RaisePropertyChanged("tradeItemComponents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemCertificationInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemCertificationInformationType[] tradeItemCertificationInformation {
            get {
                return this.tradeItemCertificationInformationField;
            }
            set {
                this.tradeItemCertificationInformationField = value;
                this.RaisePropertyChanged("tradeItemCertificationInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemBatteryInformationType tradeItemBatteryInformation {
            get {
                return this.tradeItemBatteryInformationField;
            }
            set {
                this.tradeItemBatteryInformationField = value;
                this.RaisePropertyChanged("tradeItemBatteryInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemAIDCInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemAIDCInformationType[] tradeItemAIDCInformation {
            get {
                return this.tradeItemAIDCInformationField;
            }
            set {
                this.tradeItemAIDCInformationField = value;
                this.RaisePropertyChanged("tradeItemAIDCInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemProcessingType tradeItemProcessing {
            get {
                return this.tradeItemProcessingField;
            }
            set {
                this.tradeItemProcessingField = value;
                this.RaisePropertyChanged("tradeItemProcessing");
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
