/*
 * Round-trips a fully populated version 2.1 standard business document through XmlSerializer and
 * checks that the model types map to XML. Small factories build the repeated leaf values. Neutral
 * fills the trade item branch. Message nests that branch in a notification, sets it beside a
 * confirmation and a party registration in one document command, and wraps the command in a
 * transaction, a message and a header. The round-trip test serializes this graph, reads it back,
 * serializes again and compares the two texts, then walks the read-back graph by position to check
 * enums, codes and list order. A second test builds a serializer for every XML root type in the
 * version 2.1 namespaces.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using CALVOBEX.Torsatra.Model.V2_1;
using CALVOBEX.Torsatra.Model.V2_1.Extension;
using Xunit;
using Code = GS1Code;

namespace Tests
{
    public class ModelV2_1Tests
    {
        /// <summary>
        /// Strips every prefixed namespace declaration, a space followed by xmlns:name="…", from
        /// the serialized text, so two serializations are compared on elements and values alone.
        /// For example, &lt;a xmlns:xsi="…" b="1"&gt; becomes &lt;a b="1"&gt;. A default xmlns="…"
        /// declaration has no colon, so the pattern leaves it in place.
        /// </summary>
        private static string Bare(StringWriter w) => Regex.Replace(w.ToString(), " xmlns:\\w+=\"[^\"]*\"", "");

        /// <summary>
        /// Each call returns a new English-tagged description, so values built from it share no
        /// instances.
        /// </summary>
        private static DescriptionType Text(string s) => new DescriptionType { language = new ISO639CodeType { languageISOCode = "en" }, text = s };

        /// <summary>
        /// In this version the unit of measure is a wrapper object holding the code, not a bare
        /// string.
        /// </summary>
        private static MeasurementValueType Measure(float v, string unit) =>
            new MeasurementValueType { value = v, unitOfMeasure = new MeasurementUnitCodeType { measurementUnitCodeValue = unit } };

        private static EntityIdentificationType Id(string id) =>
            new EntityIdentificationType { uniqueCreatorIdentification = id, contentOwner = new PartyIdentificationType { gln = "690001" } };

        /// <summary>
        /// Sets a value on many optional branches of the neutral trade item information, so that
        /// each one has to serialize and deserialize. Several lists hold two entries in a known
        /// order, such as the colour descriptions red then dark and net contents of 500 GRM then
        /// 0.5 KGM. The test later compares these in sequence, so a reordering would show up.
        /// </summary>
        private static TradingPartnerNeutralTradeItemInformationType Neutral() => new TradingPartnerNeutralTradeItemInformationType
        {
            tradeItemUnitIndicator = new TradeItemUnitIndicatorType { variableTradeItemType = Code.VariableTradeItemTypeCode.PRE_PACKED, priceByMeasureType = new PriceByMeasureTypeCodeListType { Value = "PER_KILOGRAM" } },
            barCodeType = new[] { new BarCodeTypeListType { Value = "EAN_13" } },
            packagingMarking = new PackagingMarkingType { packageMarksFreeFrom = new[] { new PackageMarksFreeFromCodeListType { Value = "FREE_FROM_GLUTEN" } },
                packagingMarkedExpirationDateType = new[] { Code.TradeItemDateOnPackagingTypeCode.BEST_BEFORE_DATE } },
            packagingMaterial = new[] { new PackagingMaterialType { returnablePackageDepositAmount = new AmountType(),
                packagingMaterialDescription = new[] { new ShortDescriptionType { shortText = "bag" } } } },
            packagingType = new[] { new PackagingTypeType { packagingTypeCode = "BG", packagingWeight = Measure(12.5f, "GRM") } },
            priceOnTradeItem = new PriceOnTradeItemType { retailPriceOnTradeItem = new RetailPriceOnTradeItemType { priceAmount = 9.9m, currencyCode = new ISO4217CodeType { currencyISOCode = "CNY" } } },
            privateInformation = new[] { new PrivateInformationType { partyReceivingPrivateData = new PartyIdentificationType { gln = "690002" } } },
            tradeItemColorDescription = new[] { new TradeItemColorDescriptionType { colorCodeValue = "RED", colorDescription = new[] { Text("red"), Text("dark") } } },
            tradeItemDateInformation = new TradeItemDateInformationType { effectiveDate = new DateTime(2015, 3, 1), firstOrderDate = new DateTime(2015, 4, 1) },
            tradeItemHierarchy = new TradeItemHierarchyType { quantityOfTradeItemsPerPallet = "60" },
            tradeItemMarking = new TradeItemMarkingType { hasBatchNumber = true },
            tradeItemMeasurements = new TradeItemMeasurementsType { netContent = new[] { Measure(500f, "GRM"), Measure(0.5f, "KGM") },
                pegMeasurements = new[] { new PegMeasurementsType { pegHorizontal = new[] { Measure(2f, "CMT") } } } },
            cataloguePrice = new TradeItemPriceDateInformationType { effectiveStartDate = new DateTime(2015, 1, 1), tradeItemPrice = new TradeItemPriceType { value = 8.5m } },
            tradeItemTaxInformation = new TradeItemTaxInformationType { Items = new object[] { new TradeItemTaxAmountType { taxAmount = 1.2m, taxAgency = new TaxAgencyType { taxAgencyCode = "CN" } } } },
            classComplianceRegulationCode = new[] { new ClassComplianceRegulationCodeListType { Value = "CE" } },
            marketingInformation = new MarketingInformationType { campaignName = Text("spring"), tradeItemMarketingMessage = new LongDescriptionType { longText = "fresh" } },
            materialComposition = new[] { new MaterialCompositionType { materialAgencyCode = Code.MaterialAgencyCode.ISO, materialCode = new[] { Text("cotton") } } },
            nonPackageTradeItemDimension = new NonPackageTradeItemDimensionType { nonPackagedSizeDimension = new[] { new NonPackagedSizeDimensionType { Item = Measure(3f, "MTR") } } },
            season = new SeasonType { seasonName = new[] { Text("summer") } },
            targetConsumer = new TargetConsumerType { targetConsumerAge = Text("adult") },
            tradeItemFinish = new TradeItemFinishType { tradeItemFinishDescription = Text("matt") },
            tradeItemImportIdentification = new[] { new TradeItemImportIdentificationType { importClassificationType = Code.ImportClassificationTypeCode.INTRASTAT } },
            tradeItemMaterial = new TradeItemMaterialType { threadCount = Text("300") }
        };

        /// <summary>
        /// Builds the message graph that the round-trip test reads by position: transaction, then
        /// its first command, then operands 0, 1 and 2.
        /// </summary>
        private static StandardBusinessDocument Message()
        {
            // Operand 0 is the notification, which carries the trade item with the Neutral branch.
            // Its extension holds an FMCG identification as an untyped object in Any.
            var notification = new CatalogueItemNotificationType
            {
                documentStatus = Code.DocumentStatusEnumeration.ORIGINAL,
                catalogueItemNotificationIdentification = Id("CIN-1"),
                catalogueItem = new CatalogueItemType
                {
                    catalogueItemState = new CatalogueItemStateType { state = CatalogueItemStateListType.REGISTERED },
                    tradeItem = new TradeItemType
                    {
                        tradeItemIdentification = new TradeItemIdentificationType { gtin = "06900017" },
                        nextLowerLevelTradeItemInformation = new NextLowerLevelTradeItemInformationType { childTradeItem = new[] { new ChildTradeItemType { quantityofNextLowerLevelTradeItem = "12" } } },
                        tradeItemInformation = new TradeItemInformationType { tradingPartnerNeutralTradeItemInformation = Neutral() },
                        extension = new ExtensionType { Any = new object[] { new FMCGTradeItemExtensionType { fMCGAdditionalTradeItemIdentification = new[] {
                            new FMCGTradeItemIdentificationType { value = "A1", type = new FMCGTradeItemIdentificationListType { Value = "SUPPLIER_ASSIGNED" } } } } } }
                    }
                }
            };
            // Operand 1 is the confirmation. Its COPY status is what the test checks to tell it
            // apart from the notification, which is ORIGINAL.
            var confirmation = new CatalogueItemConfirmationType
            {
                documentStatus = Code.DocumentStatusEnumeration.COPY,
                catalogueItemConfirmationIdentification = Id("CIC-1"),
                catalogueItemReference = new CatalogueItemReferenceType { targetMarket = new TargetMarketType {
                    targetMarketCountryCode = new ISO3166_1CodeType { countryISOCode = "156" }, targetMarketSubdivisionCode = new ISO3166_2CodeType { countrySubDivisionISOCode = "CN-11" } } },
                catalogueItemConfirmationState = new CatalogueItemConfirmationStateType { recipientGLN = "690009" }
            };
            // Operand 2 is the party registration. Its contact's TELEPHONE channel is the value
            // checked after the round trip.
            var registration = new BasicPartyRegistrationType
            {
                basicPartyRegistrationIdentification = Id("BPR-1"),
                processCapabilityInformation = new[] { new ProcessCapabilityInformationType { processCapabilityCode = new ProcessCapabilityCodeListType { Value = "PUBLISH" } } },
                registryParty = new RegistryPartyType { registryPartyInformation = new RegistryPartyInformationType
                {
                    registryPartyNameAndAddress = new RegistryPartyNameAndAddressType(),
                    partyRoleInformation = new[] { new PartyRoleInformationType { partyRole = new PartyRoleListType { Value = "BRAND_OWNER" } } },
                    contact = new[] { new ContactType { communicationChannel = new[] { new CommunicationChannelType { communicationChannelCode = CommunicationChannelCodeListType.TELEPHONE } } } }
                } }
            };
            // The extra party identification is added after the object is built. contentOwner at
            // this point is the new party object created inside Id("BPR-1"), so only the
            // registration changes.
            registration.basicPartyRegistrationIdentification.contentOwner.additionalPartyIdentification = new[] {
                new AdditionalPartyIdentificationType { additionalPartyIdentificationValue = "X9", additionalPartyIdentificationType = new AdditionalPartyIdentificationListType { Value = "DUNS" } } };
            // The operand array holds the three documents through their common DocumentType base.
            // The serializer has to write and read back each one as its concrete type, and the
            // test checks this with IsType.
            var command = new DocumentCommandType
            {
                documentCommandHeader = new DocumentCommandHeaderType { type = Code.DocumentActionEnumeration.CHANGE_BY_REFRESH },
                documentCommandOperand = new DocumentType[] { notification, confirmation, registration }
            };
            // The message goes into the untyped Any slot of the business document. The test reads
            // it back through the same slot and expects a MessageType.
            return new StandardBusinessDocument
            {
                StandardBusinessDocumentHeader = new StandardBusinessDocumentHeader
                {
                    Sender = new[] { new Partner { Identifier = new PartnerIdentification { Authority = "EAN.UCC", Value = "690001" } } },
                    DocumentIdentification = new DocumentIdentification { InstanceIdentifier = "MSG-1", CreationDateAndTime = new DateTime(2015, 5, 6) }
                },
                Any = new MessageType { entityIdentification = Id("MSG-1"), Any = new object[] { new TransactionType { command = new[] { new CommandType { command = command } } } } }
            };
        }

        /// <summary>
        /// Passes only if a second serialization of the read-back graph matches the first, ignoring
        /// prefixed namespace declarations, and the spot-checked values survive the trip.
        /// </summary>
        [Fact]
        public void StandardBusinessDocumentRoundTripsThroughXml()
        {
            var serializer = new XmlSerializer(typeof(StandardBusinessDocument));
            var writer = new StringWriter();
            serializer.Serialize(writer, Message());
            // Reads the XML text just written, so anything the serializer drops on writing or
            // ignores on reading is lost by this point.
            var back = (StandardBusinessDocument)serializer.Deserialize(new StringReader(writer.ToString()));

            var again = new StringWriter();
            serializer.Serialize(again, back);
            // Comparing a second serialization with the first shows that whatever was written came
            // back from the read-back graph in the same form.
            Assert.Equal(Bare(writer), Bare(again));

            // Assert.Single fails unless the message's Any holds exactly one entry, the
            // transaction that Message put there.
            var transaction = Assert.IsType<TransactionType>(Assert.Single(Assert.IsType<MessageType>(back.Any).Any));
            var command = Assert.IsType<DocumentCommandType>(transaction.command[0].command);
            Assert.Equal(Code.DocumentActionEnumeration.CHANGE_BY_REFRESH, command.documentCommandHeader.type);

            // Operands are read back by index, so this relies on the serializer keeping the order
            // notification, confirmation, registration.
            var notification = Assert.IsType<CatalogueItemNotificationType>(command.documentCommandOperand[0]);
            Assert.Equal(CatalogueItemStateListType.REGISTERED, notification.catalogueItem.catalogueItemState.state);
            var item = notification.catalogueItem.tradeItem;

            var n = item.tradeItemInformation.tradingPartnerNeutralTradeItemInformation;
            Assert.Equal(Code.VariableTradeItemTypeCode.PRE_PACKED, n.tradeItemUnitIndicator.variableTradeItemType);
            Assert.Equal(Code.TradeItemDateOnPackagingTypeCode.BEST_BEFORE_DATE, n.packagingMarking.packagingMarkedExpirationDateType[0]);
            // Compares the texts in order, so the pair must come back as red then dark and not
            // merely as the same set.
            Assert.Equal(new[] { "red", "dark" }, n.tradeItemColorDescription[0].colorDescription.Select(d => d.text));
            // Exact float equality works here because 500 and 0.5 are both exactly representable
            // as float.
            Assert.Equal(new[] { 500f, 0.5f }, n.tradeItemMeasurements.netContent.Select(m => m.value));
            Assert.Equal(Code.ImportClassificationTypeCode.INTRASTAT, n.tradeItemImportIdentification[0].importClassificationType);

            var confirmation = Assert.IsType<CatalogueItemConfirmationType>(command.documentCommandOperand[1]);
            Assert.Equal(Code.DocumentStatusEnumeration.COPY, confirmation.documentStatus);

            // The cast fails unless operand 2 came back as a party registration, and only then is
            // the contact channel reached.
            var party = Assert.IsType<BasicPartyRegistrationType>(command.documentCommandOperand[2]).registryParty.registryPartyInformation;
            Assert.Equal(CommunicationChannelCodeListType.TELEPHONE, party.contact[0].communicationChannel[0].communicationChannelCode);
        }

        /// <summary>
        /// XmlSerializer reflects over a type in its constructor and throws when it cannot map it,
        /// so building one for each root type is enough to catch a bad mapping.
        /// </summary>
        [Fact]
        public void EveryVersion2_1RootClassHasASerializer()
        {
            // Picks only types that declare XmlRootAttribute themselves, since inherit is false,
            // in the base V2_1 namespace or its Extension namespace, named exactly.
            var roots = typeof(StandardBusinessDocument).Assembly.GetTypes()
                .Where(t => (t.Namespace == "CALVOBEX.Torsatra.Model.V2_1" || t.Namespace == "CALVOBEX.Torsatra.Model.V2_1.Extension") && t.IsDefined(typeof(XmlRootAttribute), false))
                .ToList();
            // Without this check, a namespace filter that matched nothing would let the loop pass
            // with no types tested.
            Assert.NotEmpty(roots);
            foreach (var t in roots)
            {
                // NotNull holds whenever the constructor returns, so the test fails only through a
                // thrown exception.
                Assert.NotNull(new XmlSerializer(t));
            }
        }
    }
}
