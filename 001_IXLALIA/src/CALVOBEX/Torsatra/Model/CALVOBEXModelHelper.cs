/*
 * Builds the object graph for an outgoing business message from its parts, with every helper
 * static and no shared state. CreatStandardBusinessDocument is the entry point. It reads the
 * content owner and type text from the documents and calls CreatTransactionType to wrap them in
 * one document command inside a transaction. It then passes that transaction's identifier to
 * CreatStandardBusinessDocumentHeader and CreateEntityIdentificationType, and wraps the
 * transaction with CreatMessageType. The target market, catalogue item notification and date
 * helpers stand apart and are called directly by users.
 */
using CALVOBEX.Torsatra.Model.V2_7;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CALVOBEX.Torsatra.Model
{
    /// <summary>
    /// Each method creates new objects on every call, so callers may change what they get back
    /// without affecting other results.
    /// </summary>
    public class ModelHelper
    {
        /// <summary>
        /// A helper method to create target market country code type message
        /// </summary>
        /// <param name="countryCode"></param>
        /// <param name="subdivisionCode"></param>
        /// <returns></returns>
        public static CALVOBEX.Torsatra.Model.V2_7.TargetMarketType GetTargetMarketType(string countryCode, string subdivisionCode)
        {
            CALVOBEX.Torsatra.Model.V2_7.TargetMarketType t = new CALVOBEX.Torsatra.Model.V2_7.TargetMarketType();
            t.targetMarketCountryCode = new ISO3166_1CodeType();
            t.targetMarketCountryCode.countryISOCode = countryCode;
            // When the subdivision code is null or empty, the subdivision element is never
            // created, so only the country code is set.
            if (!string.IsNullOrEmpty(subdivisionCode))
            {
                t.targetMarketSubdivisionCode = new ISO3166_2CodeType();
                t.targetMarketSubdivisionCode.countrySubDivisionISOCode = subdivisionCode;
            }
            return t;
        }

        /// <summary>
        /// A helper method to create the Transaction Type, based on the command and item list
        /// </summary>
        /// <param name="mydocumentlist"></param>
        /// <param name="mycommandtype"></param>
        /// <param name="partycontentOwner"></param>
        /// <returns></returns>
        public static TransactionType CreatTransactionType(CALVOBEX.Torsatra.Model.V2_7.DocumentType[] mydocumentlist, DocumentCommandListType mycommandtype, PartyIdentificationType partycontentOwner)
        {
            TransactionType transaction = new TransactionType();
            transaction.entityIdentification = new EntityIdentificationType();
            // This new GUID is the transaction's identifier, which CreatStandardBusinessDocument
            // reuses as the message and header identifier.
            transaction.entityIdentification.uniqueCreatorIdentification = Guid.NewGuid().ToString();
            transaction.entityIdentification.contentOwner = partycontentOwner;

            DocumentCommandType documentCommand = new DocumentCommandType();
            // The transaction always carries exactly one command, and
            // CreatStandardBusinessDocument relies on slot 0 holding a DocumentCommandType.
            transaction.command = new CALVOBEX.Torsatra.Model.V2_7.CommandType[1];
            transaction.command[0] = new CALVOBEX.Torsatra.Model.V2_7.CommandType();
            transaction.command[0].command = documentCommand;
            documentCommand.documentCommandHeader = new DocumentCommandHeaderType();
            documentCommand.documentCommandHeader.entityIdentification = new EntityIdentificationType();
            // The command header gets a second, separate GUID, so it never matches the transaction
            // identifier set above.
            documentCommand.documentCommandHeader.entityIdentification.uniqueCreatorIdentification = Guid.NewGuid().ToString();
            documentCommand.documentCommandHeader.entityIdentification.contentOwner = partycontentOwner;

            documentCommand.documentCommandHeader.type = mycommandtype;
            // All documents ride in this single command under the one command type given by the
            // caller.
            documentCommand.documentCommandOperand = mydocumentlist;

            return transaction;

        }

        /// <summary>
        /// A helper method to create the Standard Business Document, based on the Document List and Command Type
        /// </summary>
        /// <param name="sendFrom"></param>
        /// <param name="sendto"></param>
        /// <param name="mydocumentlist"></param>
        /// <param name="mycommandtype"></param>
        /// <returns></returns>
        public static StandardBusinessDocument CreatStandardBusinessDocument(string sendFrom, string sendto, CALVOBEX.Torsatra.Model.V2_7.DocumentType[] mydocumentlist, DocumentCommandListType mycommandtype)
        {
            // If the document list is empty, the type text stays "", and the header's Substring(0,
            // 1) then throws ArgumentOutOfRangeException; a null list throws in the foreach.
            string myDocumentType = "", myMessageIdentifier;

            PartyIdentificationType contentOwner = null;
            // Each pass overwrites both values, so with several documents the last one decides the
            // content owner and the header type.
            foreach (CALVOBEX.Torsatra.Model.V2_7.DocumentType d in mydocumentlist)
            {
                // This owner goes on the transaction and command identifications, while the outer
                // message identification uses sendFrom instead.
                contentOwner = d.DocumentIdentification.contentOwner;
                // Only One Document Type passed through at once
                myDocumentType = d.ToString();
            }

            TransactionType transaction = CreatTransactionType(mydocumentlist, mycommandtype, contentOwner);
            DocumentCommandType documentCommand = (DocumentCommandType)transaction.command[0].command;
            StandardBusinessDocument standardBusinessDocument = new StandardBusinessDocument();
            // Sharing one identifier ties the header's InstanceIdentifier, the message's entity
            // identification and the transaction together.
            myMessageIdentifier = transaction.entityIdentification.uniqueCreatorIdentification;
            standardBusinessDocument.StandardBusinessDocumentHeader = CreatStandardBusinessDocumentHeader(sendFrom, sendto, myDocumentType, myMessageIdentifier);
            // sendFrom is placed in the gln of the message's content owner as well as in the
            // header's sender.
            EntityIdentificationType entityIdentificationType = CreateEntityIdentificationType(sendFrom, myMessageIdentifier);
            standardBusinessDocument.Any = CreatMessageType(transaction, entityIdentificationType);
            return standardBusinessDocument;

        }

        /// <summary>
        /// A helper method to create the Standard Business Document Header, based on the message send from,
        /// send to, document type, and message Identifier.
        /// </summary>
        /// <param name="sendFrom"></param>
        /// <param name="sendto"></param>
        /// <param name="documentType"></param>
        /// <param name="messageIdentifier"></param>
        /// <returns></returns>
        public static StandardBusinessDocumentHeader CreatStandardBusinessDocumentHeader(string sendFrom, string sendto, string documentType, string messageIdentifier)
        {
            StandardBusinessDocumentHeader standardBusinessDocumentHeader = new StandardBusinessDocumentHeader();
            // The header version, both "EAN.UCC" authorities, the standard and the type version
            // are fixed here, and callers cannot override them.
            standardBusinessDocumentHeader.HeaderVersion = "1.0";
            standardBusinessDocumentHeader.Sender = new Partner[1];
            standardBusinessDocumentHeader.Sender[0] = new Partner();
            standardBusinessDocumentHeader.Sender[0].Identifier = new PartnerIdentification();
            standardBusinessDocumentHeader.Sender[0].Identifier.Value = sendFrom;
            standardBusinessDocumentHeader.Sender[0].Identifier.Authority = "EAN.UCC";
            standardBusinessDocumentHeader.Receiver = new Partner[1];
            standardBusinessDocumentHeader.Receiver[0] = new Partner();
            standardBusinessDocumentHeader.Receiver[0].Identifier = new PartnerIdentification();
            standardBusinessDocumentHeader.Receiver[0].Identifier.Value = sendto;
            standardBusinessDocumentHeader.Receiver[0].Identifier.Authority = "EAN.UCC";

            standardBusinessDocumentHeader.DocumentIdentification = new DocumentIdentification();
            standardBusinessDocumentHeader.DocumentIdentification.MultipleType = false;
            standardBusinessDocumentHeader.DocumentIdentification.Standard = "EAN.UCC";
            // Only the first character is lower-cased and the rest is kept:
            // "CatalogueItemNotificationType" becomes "catalogueItemNotificationType". A
            // one-character "X" becomes "x", and an empty string throws.
            standardBusinessDocumentHeader.DocumentIdentification.Type = documentType.Substring(0, 1).ToLower() + documentType.Substring(1, documentType.Length - 1);
            standardBusinessDocumentHeader.DocumentIdentification.TypeVersion = "2.3";
            // The header is stamped with local time, not UTC.
            standardBusinessDocumentHeader.DocumentIdentification.CreationDateAndTime = System.DateTime.Now;
            standardBusinessDocumentHeader.DocumentIdentification.InstanceIdentifier = messageIdentifier;

            return standardBusinessDocumentHeader;
        }


        /// <summary>
        /// A helper method to create the Message Type based on the message instance and
        /// Entity Identification Type
        /// </summary>
        /// <param name="myMsg"></param>
        /// <param name="entityIdentificationType"></param>
        /// <returns></returns>
        public static MessageType CreatMessageType(object myMsg, EntityIdentificationType entityIdentificationType)
        {

            MessageType message = new MessageType();
            // The message holds its payload as a one-element array, so exactly one object, here
            // the transaction, is carried.
            message.Any = new object[1];
            message.Any[0] = myMsg;
            message.entityIdentification = entityIdentificationType;

            return message;
        }

        /// <summary>
        /// A helper method to create the Entity Identification Type values
        /// </summary>
        /// <param name="contentOwner"></param>
        /// <param name="identification"></param>
        /// <returns></returns>
        public static EntityIdentificationType CreateEntityIdentificationType(string contentOwner, string identification)
        {
            EntityIdentificationType e = new EntityIdentificationType();
            e.uniqueCreatorIdentification = identification;
            e.contentOwner = new PartyIdentificationType();
            // The party is identified only by gln, and additional party identifications are left
            // unset.
            e.contentOwner.gln = contentOwner;
            return e;
        }

        public static DateTime ConvertToLongTime(DateTime dt)
        {
            // Formats with the current culture's default pattern and parses it back, which drops
            // fractional seconds and yields an Unspecified kind. For example, 10:15:30.456 comes
            // back as 10:15:30.
            return DateTime.Parse(dt.ToString());
        }
        
        /// <summary>
        /// A helper method to create Catalogue Item Notification String for Registration of Supplier Product
        /// </summary>
        /// <param name="partygln"></param>
        /// <returns></returns>
        public static CatalogueItemNotificationType CreateCatalogueItemNotificationType(string partygln)
        {
            CatalogueItemNotificationType m = new CatalogueItemNotificationType();
            // Two separate DateTime.Now reads are used, so the creation and last-update times can
            // differ by a few ticks.
            m.creationDateTime = DateTime.Now;
            m.lastUpdateDate = DateTime.Now;
            // The notification is marked as a reload with ORIGINAL status and version "2.3", and
            // contentVersion is given the same version value just below.
            m.isReload = true;
            m.documentStructureVersion = new VersionType();
            m.documentStructureVersion.versionIdentification = "2.3";
            m.documentStatus = DocumentStatusListType.ORIGINAL;
            m.contentVersion = m.documentStructureVersion;
            m.catalogueItemNotificationIdentification = new EntityIdentificationType();
            m.catalogueItemNotificationIdentification.uniqueCreatorIdentification = Guid.NewGuid().ToString();
            m.catalogueItemNotificationIdentification.contentOwner = new PartyIdentificationType();
            // The notification gets its own new GUID, unrelated to the transaction or command
            // identifiers.
            m.catalogueItemNotificationIdentification.contentOwner.gln = partygln;

            m.catalogueItem = new CatalogueItemType();
            m.catalogueItem.catalogueItemState = new CatalogueItemStateType();
            // The item starts in the REGISTERED state with an empty trade item that the caller
            // must fill before sending.
            m.catalogueItem.catalogueItemState.state = CatalogueItemStateListType.REGISTERED;
            m.catalogueItem.tradeItem = new TradeItemType();

            return m;
        }
    }
}
