/*
 * Checks the version 2.3 model the same way. A full standard business document is serialized with
 * XmlSerializer, read back and inspected field by field: from the header through the message,
 * transaction, command and catalogue item notification, down to the trade item's neutral
 * information. A second test serializes a confirmation alone to check that its extension element
 * follows the status detail. A third builds a serializer for every class in the exact 2.3
 * namespace that declares an XML root. Unlike the 2.2 test, no Specified flags are set by hand, so
 * several assertions check how those flags come out after the round trip.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using CALVOBEX.Torsatra.Model.V2_3;
using Xunit;

namespace Tests
{
    public class ModelV2_3Tests
    {
        /// <summary>
        /// Returns a new language object on each call, so no two descriptions share an instance.
        /// </summary>
        private static ISO639CodeType En()
        {
            return new ISO639CodeType { languageISOCode = "en" };
        }

        [Fact]
        public void StandardBusinessDocumentWithCatalogueItemNotificationRoundTrips()
        {
            // This party owns every identification and is also the receiver of private data, whose
            // gln is read back at the end.
            var owner = new PartyIdentificationType { gln = "0614141000005" };
            // No Specified flag is set here, although variableTradeItemType, the dates and
            // materialAgencyCode are value types. The assertions below only pass if assigning
            // these values is enough for them to be written.
            var neutral = new TradingPartnerNeutralTradeItemInformationType
            {
                tradeItemUnitIndicator = new TradeItemUnitIndicatorType { isTradeItemABaseUnit = true, variableTradeItemType = GS1Code.VariableTradeItemTypeCode.PRE_PACKED },
                tradeItemCountryOfOrigin = new[] { new ISO3166_1CodeType { countryISOCode = "156" } },
                tradeItemColorDescription = new[] { new TradeItemColorDescriptionType { colorCodeValue = "RED", colorDescription = new[] { new DescriptionType { language = En(), text = "Red" } } } },
                tradeItemCoupon = new TradeItemCouponType { couponFamilyCode = "777" },
                barCodeType = new[] { new BarCodeTypeListType { Value = "EAN_13" } },
                tradeItemDateInformation = new TradeItemDateInformationType { effectiveDate = new DateTime(2024, 1, 2), publicationDate = new DateTime(2024, 1, 3), lastChangeDateTime = new DateTime(2024, 1, 4, 5, 6, 7), startAvailabilityDateTime = new DateTime(2024, 1, 5), firstShipDate = new DateTime(2024, 2, 1) },
                tradeItemHandlingInformation = new TradeItemHandlingInformationType(),
                tradeItemHazardousInformation = new[] { new TradeItemHazardousInformationType() },
                tradeItemHierarchy = new TradeItemHierarchyType { quantityOfTradeItemsPerPallet = "40" },
                tradeItemMarking = new TradeItemMarkingType { hasBatchNumber = true },
                tradeItemMeasurements = new TradeItemMeasurementsType { netContent = new[] { new MeasurementValueType(), new MeasurementValueType() } },
                privateInformation = new[] { new PrivateInformationType { partyReceivingPrivateData = owner } },
                packagingMaterial = new[] { new PackagingMaterialType { packagingMaterialDescription = new[] { new ShortDescriptionType { language = En(), shortText = "box" } }, returnablePackageDepositAmount = new AmountType() } },
                packagingMarking = new PackagingMarkingType { packagingMarkedExpirationDateType = new[] { GS1Code.TradeItemDateOnPackagingTypeCode.BEST_BEFORE_DATE, GS1Code.TradeItemDateOnPackagingTypeCode.PRODUCTION_DATE } },
                cataloguePrice = new TradeItemPriceDateInformationType { effectiveStartDate = new DateTime(2024, 3, 1), tradeItemPrice = new TradeItemPriceType { value = 12.5m, currencyCode = new ISO4217CodeType { currencyISOCode = "CNY" } } },
                tradeItemTaxInformation = new TradeItemTaxInformationType { Items = new object[] { new TradeItemTaxRateType { taxRate = 13m, taxAgency = new TaxAgencyType { taxAgencyCode = "CN", taxTypeCode = "VAT" } } } },
                materialComposition = new[] { new MaterialCompositionType { materialAgencyCode = GS1Code.MaterialAgencyCode.ISO } },
                targetConsumer = new TargetConsumerType { targetConsumerGender = GS1Code.GenderEnumeration.FEMALE },
                tradeItemImportIdentification = new[] { new TradeItemImportIdentificationType { importClassificationType = GS1Code.ImportClassificationTypeCode.INTRASTAT, importClassificationValue = "6109" } },
            };
            // The extension holds three different extension classes. The test later compares their
            // runtime types as an ordered array, so both membership and order must survive.
            var tradeItem = new TradeItemType
            {
                tradeItemIdentification = new TradeItemIdentificationType { gtin = "06901234567892" },
                nextLowerLevelTradeItemInformation = new NextLowerLevelTradeItemInformationType { quantityOfChildren = "1", childTradeItem = new[] { new ChildTradeItemType { quantityofNextLowerLevelTradeItem = "12", tradeItemIdentification = new TradeItemIdentificationType { gtin = "06901234567885" } } } },
                tradeItemInformation = new TradeItemInformationType { tradingPartnerNeutralTradeItemInformation = neutral },
                extension = new ExtensionType { Any = new object[] { new AttributeValuePairExtensionType(), new BarCodeExtensionType(), new HardlinesTradeItemExtensionType() } },
            };
            // documentStatus is never assigned here, yet the read-back copy must report ORIGINAL.
            var notification = new CatalogueItemNotificationType
            {
                catalogueItemNotificationIdentification = new EntityIdentificationType { uniqueCreatorIdentification = "CIN-1", contentOwner = owner },
                isReload = true,
                catalogueItem = new CatalogueItemType
                {
                    catalogueItemState = new CatalogueItemStateType { state = CatalogueItemStateListType.REGISTERED, cancelDate = new DateTime(2025, 6, 30) },
                    sourceDataPool = "0614141000029",
                    tradeItem = tradeItem,
                    catalogueItemChildItemLink = new[] { new CatalogueItemChildItemLinkType { quantity = "12", catalogueItem = new CatalogueItemType { tradeItem = new TradeItemType { tradeItemIdentification = new TradeItemIdentificationType { gtin = "06901234567885" } } } } },
                },
            };
            var command = new DocumentCommandType
            {
                documentCommandHeader = new DocumentCommandHeaderType { type = GS1Code.DocumentActionEnumeration.CHANGE_BY_REFRESH, entityIdentification = new EntityIdentificationType { uniqueCreatorIdentification = "CMD-1", contentOwner = owner } },
                documentCommandOperand = new DocumentType[] { notification },
            };
            // Sender and Receiver each hold one partner. MultipleType in DocumentIdentification is
            // never set, so its Specified flag must come back false.
            var sbd = new StandardBusinessDocument
            {
                StandardBusinessDocumentHeader = new StandardBusinessDocumentHeader
                {
                    HeaderVersion = "1.0",
                    Sender = new[] { new Partner { Identifier = new PartnerIdentification { Authority = "EAN.UCC", Value = "0614141000005" } } },
                    Receiver = new[] { new Partner { Identifier = new PartnerIdentification { Authority = "EAN.UCC", Value = "0614141000036" } } },
                    DocumentIdentification = new DocumentIdentification { Standard = "EAN.UCC", TypeVersion = "2.3", InstanceIdentifier = "MSG-1", Type = "catalogueItemNotification", CreationDateAndTime = new DateTime(2024, 1, 2, 3, 4, 5) },
                },
                Any = new MessageType
                {
                    entityIdentification = new EntityIdentificationType { uniqueCreatorIdentification = "MSG-1", contentOwner = owner },
                    Any = new object[] { new TransactionType { entityIdentification = new EntityIdentificationType { uniqueCreatorIdentification = "TX-1", contentOwner = owner }, command = new[] { new CommandType { command = command } } } },
                },
            };

            // The serializer is built only for the outer document type. Any holds a MessageType,
            // so that class must be known through the model's attributes for the inner content to
            // be written and recognized on reading.
            var serializer = new XmlSerializer(typeof(StandardBusinessDocument));
            var writer = new StringWriter();
            serializer.Serialize(writer, sbd);
            string xml = writer.ToString();
            var back = (StandardBusinessDocument)serializer.Deserialize(new StringReader(xml));

            var header = back.StandardBusinessDocumentHeader;
            Assert.Equal("1.0", header.HeaderVersion);
            Assert.Equal("EAN.UCC", header.Sender[0].Identifier.Authority);
            Assert.Equal("0614141000036", header.Receiver[0].Identifier.Value);
            Assert.Equal("MSG-1", header.DocumentIdentification.InstanceIdentifier);
            Assert.False(header.DocumentIdentification.MultipleTypeSpecified);

            // Assert.IsType and Assert.Single return the value they check, so each line both
            // verifies the shape and goes one level deeper: message, the single transaction, the
            // command, the single notification.
            var message = Assert.IsType<MessageType>(back.Any);
            var transaction = Assert.IsType<TransactionType>(Assert.Single(message.Any));
            var docCommand = Assert.IsType<DocumentCommandType>(transaction.command[0].command);
            Assert.Equal(GS1Code.DocumentActionEnumeration.CHANGE_BY_REFRESH, docCommand.documentCommandHeader.type);
            var cin = Assert.IsType<CatalogueItemNotificationType>(Assert.Single(docCommand.documentCommandOperand));
            Assert.True(cin.isReload);
            // The value was never assigned, so this checks the notification's default as carried
            // through the round trip.
            Assert.Equal(GS1Code.DocumentStatusEnumeration.ORIGINAL, cin.documentStatus);

            var item = cin.catalogueItem;
            Assert.Equal(CatalogueItemStateListType.REGISTERED, item.catalogueItemState.state);
            // Only cancelDate was set, so discontinueDate must not come back flagged as present.
            Assert.False(item.catalogueItemState.discontinueDateSpecified);
            Assert.Equal("12", item.catalogueItemChildItemLink[0].quantity);
            Assert.Equal("06901234567885", item.catalogueItemChildItemLink[0].catalogueItem.tradeItem.tradeItemIdentification.gtin);

            var ti = item.tradeItem;
            Assert.Equal("06901234567892", ti.tradeItemIdentification.gtin);
            Assert.Equal("12", ti.nextLowerLevelTradeItemInformation.childTradeItem[0].quantityofNextLowerLevelTradeItem);
            Assert.Equal(new[] { typeof(AttributeValuePairExtensionType), typeof(BarCodeExtensionType), typeof(HardlinesTradeItemExtensionType) }, ti.extension.Any.Select(o => o.GetType()).ToArray());

            var n = ti.tradeItemInformation.tradingPartnerNeutralTradeItemInformation;
            Assert.Equal(GS1Code.VariableTradeItemTypeCode.PRE_PACKED, n.tradeItemUnitIndicator.variableTradeItemType);
            Assert.Equal("156", n.tradeItemCountryOfOrigin[0].countryISOCode);
            Assert.Equal("Red", n.tradeItemColorDescription[0].colorDescription[0].text);
            Assert.Equal("777", n.tradeItemCoupon.couponFamilyCode);
            Assert.Equal("EAN_13", n.barCodeType[0].Value);
            Assert.Equal(new DateTime(2024, 1, 2), n.tradeItemDateInformation.effectiveDate);
            Assert.Equal(new DateTime(2024, 1, 4, 5, 6, 7), n.tradeItemDateInformation.lastChangeDateTime);
            // firstShipDate was assigned and lastShipDate was not. The flags read true and false
            // only if a set value is written out and a missing one stays unflagged after reading.
            Assert.True(n.tradeItemDateInformation.firstShipDateSpecified);
            Assert.False(n.tradeItemDateInformation.lastShipDateSpecified);
            Assert.Equal("40", n.tradeItemHierarchy.quantityOfTradeItemsPerPallet);
            Assert.True(n.tradeItemMarking.hasBatchNumber);
            // Both netContent entries are empty measurement objects; a count of 2 shows that empty
            // elements are still written and read back rather than dropped.
            Assert.Equal(2, n.tradeItemMeasurements.netContent.Length);
            Assert.Equal("0614141000005", n.privateInformation[0].partyReceivingPrivateData.gln);
            Assert.Equal("box", n.packagingMaterial[0].packagingMaterialDescription[0].shortText);
            // The deposit amount went in empty too, and it must come back as an object rather than
            // null.
            Assert.NotNull(n.packagingMaterial[0].returnablePackageDepositAmount);
            // An array of enum values must keep both members in their original order.
            Assert.Equal(new[] { GS1Code.TradeItemDateOnPackagingTypeCode.BEST_BEFORE_DATE, GS1Code.TradeItemDateOnPackagingTypeCode.PRODUCTION_DATE }, n.packagingMarking.packagingMarkedExpirationDateType);
            Assert.Equal(12.5m, n.cataloguePrice.tradeItemPrice.value);
            Assert.Equal("CNY", n.cataloguePrice.tradeItemPrice.currencyCode.currencyISOCode);
            // Exactly one tax item went in, a rate with an agency, and it must return as the rate
            // class.
            var rate = Assert.IsType<TradeItemTaxRateType>(Assert.Single(n.tradeItemTaxInformation.Items));
            Assert.Equal("VAT", rate.taxAgency.taxTypeCode);
            Assert.Equal(GS1Code.MaterialAgencyCode.ISO, n.materialComposition[0].materialAgencyCode);
            Assert.Equal(GS1Code.GenderEnumeration.FEMALE, n.targetConsumer.targetConsumerGender);
            Assert.Equal(GS1Code.ImportClassificationTypeCode.INTRASTAT, n.tradeItemImportIdentification[0].importClassificationType);
        }

        [Fact]
        public void ConfirmationWritesItsExtensionLast()
        {
            // The confirmation is serialized on its own, so the only extension element in the
            // output is its own and no substring is needed; the full XML becomes the failure
            // message.
            var writer = new StringWriter();
            new XmlSerializer(typeof(CatalogueItemConfirmationType)).Serialize(writer, new CatalogueItemConfirmationType { catalogueItemConfirmationStatusDetail = new[] { new CatalogueItemConfirmationStatusDetailType() }, extension = new ExtensionType() });
            Assert.True(writer.ToString().IndexOf("<catalogueItemConfirmationStatusDetail") < writer.ToString().IndexOf("<extension"), writer.ToString());
        }

        [Fact]
        public void EveryRootClassOfVersion2_3ConstructsASerializer()
        {
            // Uses an exact namespace match, so classes in namespaces below the 2.3 one are left
            // out, unlike the prefix match in the 2.2 test.
            var roots = typeof(StandardBusinessDocument).Assembly.GetTypes()
                .Where(t => t.Namespace == "CALVOBEX.Torsatra.Model.V2_3" && t.IsDefined(typeof(XmlRootAttribute), false))
                .ToList();
            Assert.NotEmpty(roots);
            foreach (var t in roots)
            {
                // Constructing the serializer is the check, since XmlSerializer throws on a class
                // it cannot map.
                Assert.NotNull(new XmlSerializer(t));
            }
        }
    }
}
