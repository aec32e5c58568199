/*
 * Checks that the version 2.2 model classes survive an XmlSerializer round trip, and that every
 * class marked as an XML root can get a serializer. MessageRoundTrips builds one MessageType
 * holding a transaction whose command carries five different documents, plus four response and
 * exception types. It writes the message to a string and reads it back. It then walks the copy by
 * position with casts, so both element order and the class each element maps back to are checked.
 * Three small factories supply the identifications, descriptions and measurements the documents
 * share.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using CALVOBEX.Torsatra.Model.V2_2;
using CALVOBEX.Torsatra.Model.V2_2.Extension;
using Xunit;
using GS1Code;

namespace Tests
{
    public class ModelV2_2Tests
    {
        /// <summary>
        /// Every identification gets the same content owner, the party with gln G1, so only the
        /// creator identifier differs between documents; CIN-1 is read back through one of these
        /// later.
        /// </summary>
        private static EntityIdentificationType Id(string id)
        {
            return new EntityIdentificationType { uniqueCreatorIdentification = id, contentOwner = new PartyIdentificationType { gln = "G1" } };
        }

        /// <summary>
        /// Every description gets the language code en, so after the round trip only the text needs
        /// checking, as the materialCode assertion does.
        /// </summary>
        private static DescriptionType Text(string text)
        {
            return new DescriptionType { language = new ISO639CodeType { languageISOCode = "en" }, text = text };
        }

        /// <summary>
        /// Used both for single measurements and for array entries such as netContent, whose values
        /// 500 and 0.5 must come back in that order.
        /// </summary>
        private static MeasurementValueType Measure(float value, string unit)
        {
            return new MeasurementValueType { value = value, unitOfMeasure = unit };
        }

        [Fact]
        public void MessageRoundTrips()
        {
            // Each enum value is set together with its Specified flag. XmlSerializer writes a
            // field that has a companion Specified member only when that flag is true, so dropping
            // a flag would lose variableTradeItemType or importClassificationType on the way back.
            var neutral = new TradingPartnerNeutralTradeItemInformationType
            {
                tradeItemUnitIndicator = new TradeItemUnitIndicatorType { variableTradeItemType = VariableTradeItemTypeCode.PRE_PACKED, variableTradeItemTypeSpecified = true },
                barCodeType = new[] { new BarCodeTypeListType { Value = "EAN_13" } },
                marketingInformation = new MarketingInformationType { tradeItemMarketingMessage = new LongDescriptionType { longText = "Fresh" } },
                materialComposition = new[] { new MaterialCompositionType { materialAgencyCode = MaterialAgencyCode.ISO, materialAgencyCodeSpecified = true, materialCode = new[] { Text("cotton"), Text("linen") } } },
                nonPackageTradeItemDimension = new NonPackageTradeItemDimensionType { nonPackagedSizeDimension = new[] { new NonPackagedSizeDimensionType { Item = Measure(12.5f, "CMT") }, new NonPackagedSizeDimensionType { Item = Text("large") } } },
                season = new SeasonType { seasonName = new[] { Text("summer") } },
                targetConsumer = new TargetConsumerType { targetConsumerAge = Text("adult") },
                tradeItemFinish = new TradeItemFinishType { tradeItemFinishDescription = Text("matte") },
                tradeItemHandlingInformation = new TradeItemHandlingInformationType(),
                tradeItemHazardousInformation = new[] { new TradeItemHazardousInformationType() },
                tradeItemHierarchy = new TradeItemHierarchyType { quantityOfTradeItemsPerPallet = "120" },
                tradeItemImportIdentification = new[] { new TradeItemImportIdentificationType { importClassificationType = ImportClassificationTypeCode.INTRASTAT, importClassificationTypeSpecified = true } },
                tradeItemMarking = new TradeItemMarkingType { hasBatchNumber = true },
                tradeItemMaterial = new TradeItemMaterialType { materialWeight = Measure(2f, "KGM") },
                tradeItemMeasurements = new TradeItemMeasurementsType { netContent = new[] { Measure(500f, "GRM"), Measure(0.5f, "KGM") } },
                tradeItemTaxInformation = new TradeItemTaxInformationType { Items = new object[] { new TradeItemTaxRateType { taxRate = 17m }, new TradeItemTaxAmountType { taxAmount = 1.7m } } },
                tradeItemTemperatureInformation = new TradeItemTemperatureInformationType { storageHandlingTemperatureMaximum = new[] { Measure(8f, "CEL") } },
            };
            // The child is built on its own so the same TradeItemType instance can also be the
            // operand of the TradeItemDocumentType below; the serializer writes it in both places,
            // and the T2 assertion reads the copy under the child link.
            var child = new CatalogueItemType { tradeItem = new TradeItemType { tradeItemIdentification = new TradeItemIdentificationType { gtin = "T2" } } };
            var item = new CatalogueItemType
            {
                catalogueItemState = new CatalogueItemStateType { state = CatalogueItemStateListType.REGISTERED },
                tradeItem = new TradeItemType
                {
                    tradeItemIdentification = new TradeItemIdentificationType { gtin = "T1" },
                    tradeItemInformation = new TradeItemInformationType { tradingPartnerNeutralTradeItemInformation = neutral },
                },
                catalogueItemChildItemLink = new[] { new CatalogueItemChildItemLinkType { quantity = "12", catalogueItem = child } },
            };
            // One reference object is shared by the registry item, the confirmation and the
            // registration response. It is written out in each place, and the registry item's copy
            // is the one whose country code is checked.
            var reference = new CatalogueItemReferenceType { gtin = "T1", dataSource = "G1", targetMarket = new TargetMarketType { targetMarketCountryCode = new ISO3166_1CodeType { countryISOCode = "156" } } };
            // The array order fixes positions 0 to 4, which the assertions below cast to;
            // reordering it means changing those casts.
            var documents = new DocumentType[]
            {
                new CatalogueItemNotificationType
                {
                    // Only this notification has a populated extension, an FMCG extension object
                    // in its Any array; its degreeOfOriginalWort of 12 must come back in the same
                    // class.
                    contentVersion = new VersionType { versionIdentification = "2.2" }, documentStatus = DocumentStatusEnumeration.ORIGINAL,
                    catalogueItemNotificationIdentification = Id("CIN-1"), catalogueItem = item,
                    extension = new ExtensionType { Any = new object[] { new FMCGTradeItemExtensionType { fMCGTradeItemMeasurements = new FMCGTradeItemMeasurementsType { degreeOfOriginalWort = "12" } } } },
                },
                new RegistryCatalogueItemType
                {
                    registryCatalogueItemIdentification = Id("RCI-1"), registryCatalogueItemState = new RegistryCatalogueItemStateType(), catalogueItemReference = reference,
                    catalogueItemDates = new CatalogueItemDatesType { registrationDate = new DateTime(2015, 3, 2), registrationDateSpecified = true },
                    catalogueItemClassification = new[] { new CatalogueItemClassificationType { classificationCategoryCode = "10000001" } },
                },
                new CatalogueItemConfirmationType
                {
                    catalogueItemConfirmationIdentification = Id("CIC-1"), catalogueItemReference = reference,
                    catalogueItemConfirmationState = new CatalogueItemConfirmationStateType { recipientGLN = "G3", state = SynchronisationConfirmationStateEnumeration.SYNCHRONISED },
                    catalogueItemConfirmationStatusDetail = new[] { new CatalogueItemConfirmationStatusDetailType { confirmationStatusCatalogueItem = reference, catalogueItemConfirmationStatus = new[] { new CatalogueItemConfirmationStatusType { confirmationStatusCode = "CIC100" } } } },
                    extension = new ExtensionType(),
                },
                new RegistryPartyDataDumpType
                {
                    registryPartyDataDumpIdentification = Id("RPD-1"),
                    registryPartyDataDumpDetail = new[] { new RegistryPartyDataDumpDetailType { registryParty = new RegistryPartyType { isPartyActive = true, informationProviderOfParty = new PartyIdentificationType { gln = "G4", additionalPartyIdentification = new[] { new AdditionalPartyIdentificationType { additionalPartyIdentificationValue = "DUNS-1" } } } }, processCapabilityInformation = new[] { new ProcessCapabilityInformationType { processCapabilityEffectiveStartDateTime = new DateTime(2015, 1, 1) } } } },
                },
                new TradeItemDocumentType { tradeItemDocumentIdentification = Id("TID-1"), tradeItem = child.tradeItem },
            };
            // Any mixes a transaction with four response and exception types, and each must come
            // back as its own class at the same index.
            var message = new MessageType
            {
                entityIdentification = Id("MSG-1"),
                Any = new object[]
                {
                    new TransactionType { entityIdentification = Id("TRX-1"), command = new[] { new CommandType { command = new DocumentCommandType { documentCommandHeader = new DocumentCommandHeaderType { type = DocumentActionEnumeration.CHANGE_BY_REFRESH, entityIdentification = Id("CMD-1") }, documentCommandOperand = documents } } } },
                    new CatalogueItemRegistrationResponseType { responseIdentification = Id("RSP-1"), catalogueItemReference = reference, catalogueItemRegistrationInformation = new CatalogueItemRegistrationInformationType { registrationDate = new DateTime(2015, 3, 2) } },
                    new PartyRegistrationResponseType { partyReference = "G4", partyRegistrationInformation = new PartyRegistrationInformationType { registrationDate = new DateTime(2015, 3, 3) } },
                    new EANUCCResponseType { sender = "S", receiver = "R", documentReceived = Id("CIN-1") },
                    new GDSNExceptionType(),
                },
            };

            // No extra types are passed, so every nested document and extension class has to be
            // made known to the serializer through the model's own attributes.
            var serializer = new XmlSerializer(typeof(MessageType));
            var writer = new StringWriter();
            serializer.Serialize(writer, message);
            var back = (MessageType)serializer.Deserialize(new StringReader(writer.ToString()));
            // The search starts at the confirmation's identification because the notification
            // earlier in the XML also has an extension element. Searching the whole string would
            // find that one and make the order check meaningless.
            string cicXml = writer.ToString().Substring(writer.ToString().IndexOf("<catalogueItemConfirmationIdentification"));
            // Element order comes from the serializer's mapping of the confirmation class, so this
            // checks that its extension is mapped after the status detail.
            Assert.True(cicXml.IndexOf("<catalogueItemConfirmationStatusDetail") < cicXml.IndexOf("<extension"), "the extension comes last");

            // Five top-level entries went in; fewer coming back means an element was dropped or
            // not recognized while reading.
            Assert.Equal(5, back.Any.Length);
            var command = (DocumentCommandType)((TransactionType)back.Any[0]).command[0].command;
            Assert.Equal(DocumentActionEnumeration.CHANGE_BY_REFRESH, command.documentCommandHeader.type);
            Assert.Equal(5, command.documentCommandOperand.Length);

            var cin = (CatalogueItemNotificationType)command.documentCommandOperand[0];
            // The identifier was assigned through catalogueItemNotificationIdentification but is
            // read through DocumentIdentification, so both must reach the same identification
            // after deserialization.
            Assert.Equal("CIN-1", cin.DocumentIdentification.uniqueCreatorIdentification);
            Assert.Equal("12", ((FMCGTradeItemExtensionType)cin.extension.Any[0]).fMCGTradeItemMeasurements.degreeOfOriginalWort);
            Assert.Equal(CatalogueItemStateListType.REGISTERED, cin.catalogueItem.catalogueItemState.state);
            Assert.Equal("T2", cin.catalogueItem.catalogueItemChildItemLink[0].catalogueItem.tradeItem.tradeItemIdentification.gtin);
            var n = cin.catalogueItem.tradeItem.tradeItemInformation.tradingPartnerNeutralTradeItemInformation;
            Assert.Equal(VariableTradeItemTypeCode.PRE_PACKED, n.tradeItemUnitIndicator.variableTradeItemType);
            Assert.Equal(new[] { "cotton", "linen" }, n.materialComposition[0].materialCode.Select(d => d.text));
            // Each nonPackagedSizeDimension entry holds either a measurement or a description in
            // Item. The casts at index 0 and index 1 check that each kind keeps both its class and
            // its place.
            Assert.Equal("CMT", ((MeasurementValueType)n.nonPackageTradeItemDimension.nonPackagedSizeDimension[0].Item).unitOfMeasure);
            Assert.Equal("large", ((DescriptionType)n.nonPackageTradeItemDimension.nonPackagedSizeDimension[1].Item).text);
            Assert.Equal("EAN_13", n.barCodeType[0].Value);
            Assert.Equal(ImportClassificationTypeCode.INTRASTAT, n.tradeItemImportIdentification[0].importClassificationType);
            Assert.Equal(new[] { 500f, 0.5f }, n.tradeItemMeasurements.netContent.Select(m => m.value));
            // The tax Items array mixes a rate and an amount. Index 0 must return as a rate of 17
            // and index 1 as an amount.
            Assert.Equal(17m, ((TradeItemTaxRateType)n.tradeItemTaxInformation.Items[0]).taxRate);
            Assert.IsType<TradeItemTaxAmountType>(n.tradeItemTaxInformation.Items[1]);

            var rci = (RegistryCatalogueItemType)command.documentCommandOperand[1];
            Assert.Equal("156", rci.catalogueItemReference.targetMarket.targetMarketCountryCode.countryISOCode);
            Assert.Equal(new DateTime(2015, 3, 2), rci.catalogueItemDates.registrationDate);
            var cic = (CatalogueItemConfirmationType)command.documentCommandOperand[2];
            Assert.Equal(SynchronisationConfirmationStateEnumeration.SYNCHRONISED, cic.catalogueItemConfirmationState.state);
            Assert.Equal("CIC100", cic.catalogueItemConfirmationStatusDetail[0].catalogueItemConfirmationStatus[0].confirmationStatusCode);
            var rpd = (RegistryPartyDataDumpType)command.documentCommandOperand[3];
            Assert.Equal("DUNS-1", rpd.registryPartyDataDumpDetail[0].registryParty.informationProviderOfParty.additionalPartyIdentification[0].additionalPartyIdentificationValue);

            // Index 1, the registration response, is not inspected; the checks resume at index 2.
            Assert.Equal(new DateTime(2015, 3, 3), ((PartyRegistrationResponseType)back.Any[2]).partyRegistrationInformation.registrationDate);
            Assert.Equal("CIN-1", ((EANUCCResponseType)back.Any[3]).documentReceived.uniqueCreatorIdentification);
            Assert.IsType<GDSNExceptionType>(back.Any[4]);
        }

        [Fact]
        public void EveryRootHasASerializer()
        {
            // Takes classes in the 2.2 namespace and in any namespace under it, such as Extension,
            // through the prefix match. Only classes that declare XmlRootAttribute themselves
            // count, because of the false argument.
            var roots = typeof(MessageType).Assembly.GetTypes()
                .Where(t => t.Namespace != null && t.Namespace.StartsWith("CALVOBEX.Torsatra.Model.V2_2") && t.IsDefined(typeof(XmlRootAttribute), false))
                .ToList();
            // Guards against the filter matching nothing, which would let the loop pass without
            // checking anything.
            Assert.NotEmpty(roots);
            foreach (var root in roots)
            {
                // The XmlSerializer constructor throws when a type cannot be mapped, so the real
                // check is that construction completes.
                Assert.NotNull(new XmlSerializer(root));
            }
        }
    }
}
