namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [DesignerCategoryAttribute("code")]
    public class TradingPartnerNeutralTradeItemInformationType : INotifyPropertyChanged {
        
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
        
        private TradeItemTaxInformationType tradeItemTaxInformationField;
        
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

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemUnitIndicatorType tradeItemUnitIndicator {
            get {
                return this.tradeItemUnitIndicatorField;
            }
            set {
                this.tradeItemUnitIndicatorField = value;
                this.RaisePropertyChanged("tradeItemUnitIndicator");
            }
        }
        
        [XmlElementAttribute("barCodeType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BarCodeTypeListType[] barCodeType {
            get {
                return this.barCodeTypeField;
            }
            set {
                this.barCodeTypeField = value;
                this.RaisePropertyChanged("barCodeType");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrandOwnerOfTradeItemType brandOwnerOfTradeItem {
            get {
                return this.brandOwnerOfTradeItemField;
            }
            set {
                this.brandOwnerOfTradeItemField = value;
                this.RaisePropertyChanged("brandOwnerOfTradeItem");
            }
        }

        [XmlElementAttribute("manufacturerOfTradeItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ManufacturerOfTradeItemType[] manufacturerOfTradeItem {
            get {
                return this.manufacturerOfTradeItemField;
            }
            set {
                this.manufacturerOfTradeItemField = value;
                this.RaisePropertyChanged("manufacturerOfTradeItem");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaterialSafetyDataType materialSafetyData {
            get {
                return this.materialSafetyDataField;
            }
            set {
                this.materialSafetyDataField = value;
                this.RaisePropertyChanged("materialSafetyData");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrganicTradeItemCharacteristicsType organicTradeItemCharacteristics {
            get {
                return this.organicTradeItemCharacteristicsField;
            }
            set {
                this.organicTradeItemCharacteristicsField = value;
                this.RaisePropertyChanged("organicTradeItemCharacteristics");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackagingMarkingType packagingMarking {
            get {
                return this.packagingMarkingField;
            }
            set {
                this.packagingMarkingField = value;
                this.RaisePropertyChanged("packagingMarking");
            }
        }

        [XmlElementAttribute("packagingMaterial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackagingMaterialType[] packagingMaterial {
            get {
                return this.packagingMaterialField;
            }
            set {
                this.packagingMaterialField = value;
                this.RaisePropertyChanged("packagingMaterial");
            }
        }

        [XmlElementAttribute("packagingType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackagingTypeType[] packagingType {
            get {
                return this.packagingTypeField;
            }
            set {
                this.packagingTypeField = value;
                this.RaisePropertyChanged("packagingType");
            }
        }

        [XmlElementAttribute("priceOnTradeItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriceOnTradeItemType[] priceOnTradeItem {
            get {
                return this.priceOnTradeItemField;
            }
            set {
                this.priceOnTradeItemField = value;
                this.RaisePropertyChanged("priceOnTradeItem");
            }
        }

        [XmlElementAttribute("privateInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrivateInformationType[] privateInformation {
            get {
                return this.privateInformationField;
            }
            set {
                this.privateInformationField = value;
                this.RaisePropertyChanged("privateInformation");
            }
        }

        [XmlElementAttribute("tradeItemColorDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemColorDescriptionType[] tradeItemColorDescription {
            get {
                return this.tradeItemColorDescriptionField;
            }
            set {
                this.tradeItemColorDescriptionField = value;
                this.RaisePropertyChanged("tradeItemColorDescription");
            }
        }

        [XmlElementAttribute("tradeItemCountryOfOrigin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO3166_1CodeType[] tradeItemCountryOfOrigin {
            get {
                return this.tradeItemCountryOfOriginField;
            }
            set {
                this.tradeItemCountryOfOriginField = value;
                this.RaisePropertyChanged("tradeItemCountryOfOrigin");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemCouponType tradeItemCoupon {
            get {
                return this.tradeItemCouponField;
            }
            set {
                this.tradeItemCouponField = value;
                this.RaisePropertyChanged("tradeItemCoupon");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemDateInformationType tradeItemDateInformation {
            get {
                return this.tradeItemDateInformationField;
            }
            set {
                this.tradeItemDateInformationField = value;
                this.RaisePropertyChanged("tradeItemDateInformation");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemHandlingInformationType tradeItemHandlingInformation {
            get {
                return this.tradeItemHandlingInformationField;
            }
            set {
                this.tradeItemHandlingInformationField = value;
                this.RaisePropertyChanged("tradeItemHandlingInformation");
            }
        }

        [XmlElementAttribute("tradeItemHazardousInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemHazardousInformationType[] tradeItemHazardousInformation {
            get {
                return this.tradeItemHazardousInformationField;
            }
            set {
                this.tradeItemHazardousInformationField = value;
                this.RaisePropertyChanged("tradeItemHazardousInformation");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemHierarchyType tradeItemHierarchy {
            get {
                return this.tradeItemHierarchyField;
            }
            set {
                this.tradeItemHierarchyField = value;
                this.RaisePropertyChanged("tradeItemHierarchy");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemMarkingType tradeItemMarking {
            get {
                return this.tradeItemMarkingField;
            }
            set {
                this.tradeItemMarkingField = value;
                this.RaisePropertyChanged("tradeItemMarking");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemMeasurementsType tradeItemMeasurements {
            get {
                return this.tradeItemMeasurementsField;
            }
            set {
                this.tradeItemMeasurementsField = value;
                this.RaisePropertyChanged("tradeItemMeasurements");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemOrderInformationType tradeItemOrderInformation {
            get {
                return this.tradeItemOrderInformationField;
            }
            set {
                this.tradeItemOrderInformationField = value;
                this.RaisePropertyChanged("tradeItemOrderInformation");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemPalletInformationType tradeItemPalletInformation {
            get {
                return this.tradeItemPalletInformationField;
            }
            set {
                this.tradeItemPalletInformationField = value;
                this.RaisePropertyChanged("tradeItemPalletInformation");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemPriceDateInformationType cataloguePrice {
            get {
                return this.cataloguePriceField;
            }
            set {
                this.cataloguePriceField = value;
                this.RaisePropertyChanged("cataloguePrice");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemPriceDateInformationType suggestedRetailPrice {
            get {
                return this.suggestedRetailPriceField;
            }
            set {
                this.suggestedRetailPriceField = value;
                this.RaisePropertyChanged("suggestedRetailPrice");
            }
        }

        [XmlElementAttribute("tradeItemSizeDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemSizeDescriptionType[] tradeItemSizeDescription {
            get {
                return this.tradeItemSizeDescriptionField;
            }
            set {
                this.tradeItemSizeDescriptionField = value;
                this.RaisePropertyChanged("tradeItemSizeDescription");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemTaxInformationType tradeItemTaxInformation {
            get {
                return this.tradeItemTaxInformationField;
            }
            set {
                this.tradeItemTaxInformationField = value;
                this.RaisePropertyChanged("tradeItemTaxInformation");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemTemperatureInformationType tradeItemTemperatureInformation {
            get {
                return this.tradeItemTemperatureInformationField;
            }
            set {
                this.tradeItemTemperatureInformationField = value;
                this.RaisePropertyChanged("tradeItemTemperatureInformation");
            }
        }

        [XmlElementAttribute("classComplianceRegulationCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClassComplianceRegulationCodeListType[] classComplianceRegulationCode {
            get {
                return this.classComplianceRegulationCodeField;
            }
            set {
                this.classComplianceRegulationCodeField = value;
                this.RaisePropertyChanged("classComplianceRegulationCode");
            }
        }

        [XmlElementAttribute("tradeItemCountryOfAssembly", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO3166_1CodeType[] tradeItemCountryOfAssembly {
            get {
                return this.tradeItemCountryOfAssemblyField;
            }
            set {
                this.tradeItemCountryOfAssemblyField = value;
                this.RaisePropertyChanged("tradeItemCountryOfAssembly");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MarketingInformationType marketingInformation {
            get {
                return this.marketingInformationField;
            }
            set {
                this.marketingInformationField = value;
                this.RaisePropertyChanged("marketingInformation");
            }
        }

        [XmlElementAttribute("materialComposition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaterialCompositionType[] materialComposition {
            get {
                return this.materialCompositionField;
            }
            set {
                this.materialCompositionField = value;
                this.RaisePropertyChanged("materialComposition");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonPackageTradeItemDimensionType nonPackageTradeItemDimension {
            get {
                return this.nonPackageTradeItemDimensionField;
            }
            set {
                this.nonPackageTradeItemDimensionField = value;
                this.RaisePropertyChanged("nonPackageTradeItemDimension");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrderingAndSellingUnitOfMeasureType orderingAndSellingUnitOfMeasure {
            get {
                return this.orderingAndSellingUnitOfMeasureField;
            }
            set {
                this.orderingAndSellingUnitOfMeasureField = value;
                this.RaisePropertyChanged("orderingAndSellingUnitOfMeasure");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SeasonType season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
                this.RaisePropertyChanged("season");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecurityTagInformationType securityTagInformation {
            get {
                return this.securityTagInformationField;
            }
            set {
                this.securityTagInformationField = value;
                this.RaisePropertyChanged("securityTagInformation");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetConsumerType targetConsumer {
            get {
                return this.targetConsumerField;
            }
            set {
                this.targetConsumerField = value;
                this.RaisePropertyChanged("targetConsumer");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemFinishType tradeItemFinish {
            get {
                return this.tradeItemFinishField;
            }
            set {
                this.tradeItemFinishField = value;
                this.RaisePropertyChanged("tradeItemFinish");
            }
        }

        [XmlElementAttribute("tradeItemImportIdentification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemImportIdentificationType[] tradeItemImportIdentification {
            get {
                return this.tradeItemImportIdentificationField;
            }
            set {
                this.tradeItemImportIdentificationField = value;
                this.RaisePropertyChanged("tradeItemImportIdentification");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemMaterialType tradeItemMaterial {
            get {
                return this.tradeItemMaterialField;
            }
            set {
                this.tradeItemMaterialField = value;
                this.RaisePropertyChanged("tradeItemMaterial");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [XmlIgnoreAttribute()]
        public bool isBarCodeOnPackageVariableMeasureBarCodeSpecified {
            get {
                return this.isBarCodeOnPackageVariableMeasureBarCodeFieldSpecified;
            }
            set {
                this.isBarCodeOnPackageVariableMeasureBarCodeFieldSpecified = value;
                this.RaisePropertyChanged("isBarCodeOnPackageVariableMeasureBarCodeSpecified");
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [XmlIgnoreAttribute()]
        public bool rFIDTaggedCodeSpecified {
            get {
                return this.rFIDTaggedCodeFieldSpecified;
            }
            set {
                this.rFIDTaggedCodeFieldSpecified = value;
                this.RaisePropertyChanged("rFIDTaggedCodeSpecified");
            }
        }

        [XmlElementAttribute("shipFromLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipFromLocationType[] shipFromLocation {
            get {
                return this.shipFromLocationField;
            }
            set {
                this.shipFromLocationField = value;
                this.RaisePropertyChanged("shipFromLocation");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler tmp;
                do {
                    tmp = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(tmp, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, tmp);
                }
                    while ((handler != tmp));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler tmp;
                do {
                    tmp = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(tmp, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, tmp);
                }
                    while ((handler != tmp));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
