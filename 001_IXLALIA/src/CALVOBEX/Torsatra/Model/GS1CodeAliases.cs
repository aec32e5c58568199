// The GDSN 2.x code lists that a GS1Code enum already holds, joined to it.
global using CatalogueItemConfirmationStateListType = GS1Code.SynchronisationConfirmationStateEnumeration;
global using DistributionMethodCodeListType = GS1Code.DistributionMethodCode;
global using DocumentCommandListType = GS1Code.DocumentActionEnumeration;
global using DocumentStatusListType = GS1Code.DocumentStatusEnumeration;
global using HealthcareTradeItemReusabilityTypeType = GS1Code.HealthcareTradeItemReusabilityTypeCode;
global using ImportClassificationTypeListType = GS1Code.ImportClassificationTypeCode;
global using IncotermCodeListType = GS1Code.IncotermsCode;
global using MRICompatibilityCodeType = GS1Code.MRICompatibilityCode;
global using MaterialAgencyCodeListType = GS1Code.MaterialAgencyCode;
global using PackagingMarkedExpirationDateTypeCodeListType = GS1Code.TradeItemDateOnPackagingTypeCode;
global using SynchronisationConfirmationStatusCodeListType = GS1Code.SynchronisationConfirmationStateEnumeration;
global using TargetConsumerGenderListType = GS1Code.GenderEnumeration;
global using TradeChannelCodeListType = GS1Code.TradeChannelCode;
global using TradeItemSterilisationTypeCodeType = GS1Code.SterilisationTypeCode;
global using VariableTradeItemTypeCodeListType = GS1Code.VariableTradeItemTypeCode;
