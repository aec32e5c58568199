/*
 * Checks the version 2.7 model classes against XmlSerializer. One test builds a catalogue item
 * notification and wraps it in a standard business document through the model helpers. It then
 * serializes the document to a string, reads it back, and walks header, message, transaction,
 * command and notification to confirm both the fields it set and the values the helpers filled in.
 * The other test finds each concrete class in the model's namespace that declares XmlRootAttribute
 * and constructs a serializer for it, so a mapping error in any root type fails here.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using CALVOBEX.Torsatra.Model;
using CALVOBEX.Torsatra.Model.V2_7;
using Xunit;

namespace Tests
{
    public class ModelV2_7Tests
    {
        [Fact]
        public void StandardBusinessDocumentRoundTripsThroughXml()
        {
            // The GLN passed here reappears as content owner at the message, command and
            // notification levels in the asserts below.
            CatalogueItemNotificationType notification = ModelHelper.CreateCatalogueItemNotificationType("0614141000012");
            notification.catalogueItem.dataRecipient = "0614141999996";
            notification.catalogueItem.tradeItem.tradeItemIdentification = new TradeItemIdentificationType { gtin = "00614141000418" };
            notification.catalogueItem.tradeItem.tradeItemInformation = new TradeItemInformationType
            {
                targetMarketInformation = new[] { new TargetMarketInformationType() }
            };
            notification.catalogueItem.tradeItem.tradeItemInformation.tradeItemTradeChannel = new[] { GS1Code.TradeChannelCode.GROCERY, GS1Code.TradeChannelCode.DRUG };
            notification.catalogueItem.tradeItem.extension = new ExtensionType { Any = new object[] { new PelvevexTradeItemType { version = "2.0" } } };

            StandardBusinessDocument document = ModelHelper.CreatStandardBusinessDocument(
                "0614141000012", "0614141999996", new DocumentType[] { notification }, GS1Code.DocumentActionEnumeration.ADD);

            // Writing to a StringWriter and reading from the same string exercises the attribute
            // mapping in both directions in memory, with no file involved.
            XmlSerializer serializer = new XmlSerializer(typeof(StandardBusinessDocument));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, document);
            string xml = writer.ToString();
            StandardBusinessDocument read = (StandardBusinessDocument)serializer.Deserialize(new StringReader(xml));

            StandardBusinessDocumentHeader header = read.StandardBusinessDocumentHeader;
            // The test never sets the header version, the "EAN.UCC" authority, the document type
            // name or the "2.3" type version, so these lines pin what the helpers or the
            // serializer supply.
            Assert.Equal("1.0", header.HeaderVersion);
            Assert.Equal("0614141000012", header.Sender.Single().Identifier.Value);
            Assert.Equal("EAN.UCC", header.Sender[0].Identifier.Authority);
            Assert.Equal("0614141999996", header.Receiver.Single().Identifier.Value);
            Assert.Equal("catalogueItemNotification", header.DocumentIdentification.Type);
            Assert.Equal("2.3", header.DocumentIdentification.TypeVersion);

            // read.Any is typed as object; IsType checks the runtime type and returns it cast, so
            // each level below can be walked.
            MessageType message = Assert.IsType<MessageType>(read.Any);
            Assert.Equal("0614141000012", message.entityIdentification.contentOwner.gln);
            TransactionType transaction = Assert.IsType<TransactionType>(message.Any.Single());
            // The transaction's creator identification must equal the header's instance
            // identifier, tying the transaction to its envelope.
            Assert.Equal(header.DocumentIdentification.InstanceIdentifier, transaction.entityIdentification.uniqueCreatorIdentification);
            DocumentCommandType command = Assert.IsType<DocumentCommandType>(transaction.command.Single().command);
            Assert.Equal(GS1Code.DocumentActionEnumeration.ADD, command.documentCommandHeader.type);
            Assert.Equal("0614141000012", command.documentCommandHeader.entityIdentification.contentOwner.gln);

            CatalogueItemNotificationType readNotification = Assert.IsType<CatalogueItemNotificationType>(command.documentCommandOperand.Single());
            Assert.True(readNotification.isReload);
            Assert.Equal(GS1Code.DocumentStatusEnumeration.ORIGINAL, readNotification.documentStatus);
            Assert.Equal("2.3", readNotification.documentStructureVersion.versionIdentification);
            // The creator id held by the in-memory notification must survive the round trip
            // unchanged.
            Assert.Equal(notification.catalogueItemNotificationIdentification.uniqueCreatorIdentification,
                readNotification.catalogueItemNotificationIdentification.uniqueCreatorIdentification);
            Assert.Equal("0614141000012", readNotification.DocumentIdentification.contentOwner.gln);
            Assert.Equal(CatalogueItemStateListType.REGISTERED, readNotification.catalogueItem.catalogueItemState.state);
            Assert.Equal("0614141999996", readNotification.catalogueItem.dataRecipient);
            TradeItemType tradeItem = readNotification.catalogueItem.tradeItem;
            Assert.Equal("00614141000418", tradeItem.tradeItemIdentification.gtin);
            Assert.Equal(new[] { GS1Code.TradeChannelCode.GROCERY, GS1Code.TradeChannelCode.DRUG }, tradeItem.tradeItemInformation.tradeItemTradeChannel);
            Assert.Single(tradeItem.tradeItemInformation.targetMarketInformation);
            Assert.Equal("2.0", Assert.IsType<PelvevexTradeItemType>(tradeItem.extension.Any.Single()).version);
        }

        [Fact]
        public void EveryV2_7RootTypeHasAnXmlSerializer()
        {
            // IsDefined with inherit set to false counts only classes that declare
            // XmlRootAttribute themselves, not subclasses that would inherit it.
            Type[] roots = typeof(CatalogueItemNotificationType).Assembly.GetTypes()
                .Where(t => t.Namespace == "CALVOBEX.Torsatra.Model.V2_7" && !t.IsAbstract && t.IsDefined(typeof(XmlRootAttribute), false))
                .ToArray();

            // Without this guard, a filter matching nothing would let the loop pass with no
            // checks.
            Assert.NotEmpty(roots);
            foreach (Type root in roots)
            {
                // The XmlSerializer constructor throws when a type cannot be mapped, so the real
                // check is that construction completes; the NotNull itself cannot fail.
                Assert.NotNull(new XmlSerializer(root));
            }
        }
    }
}
