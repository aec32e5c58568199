using System;
using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_7
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemAuthorisation", Namespace = "urn:ean.ucc:gdsn:2", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemAuthorisationType : DocumentType
    {
        private string itemAuthorisationStatusReasonField;
        private ItemAuthorisationStatusCodeListType itemAuthorisationStatusField;
        private EntityIdentificationType catalogueItemAuthorisationIdentificationField;
        private AuthorisationTargetType authorisationTargetField;
        private ItemAuthorisationStatusDateTimeType itemAuthorisationStatusDateTimeField;
        private PartyIdentificationType brandOwnerField;
        private PartyIdentificationType distributorField;
        private PartyIdentificationType manufacturerField;
        private PartyIdentificationType orderFromField;
        private PartyInRoleType receiverField;
        private PartyInRoleType senderField;
        private ExtensionType extensionField;

        public override string ToString()
        {
            return "CatalogueItemAuthorisation";
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string itemAuthorisationStatusReason
        {
            get
            {
                return this.itemAuthorisationStatusReasonField;
            }
            set
            {
                this.itemAuthorisationStatusReasonField = value;
                this.RaisePropertyChanged("itemAuthorisationStatusReason");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemAuthorisationStatusCodeListType itemAuthorisationStatus
        {
            get
            {
                return this.itemAuthorisationStatusField;
            }
            set
            {
                this.itemAuthorisationStatusField = value;
                this.RaisePropertyChanged("itemAuthorisationStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType catalogueItemAuthorisationIdentification
        {
            get
            {
                return this.catalogueItemAuthorisationIdentificationField;
            }
            set
            {
                this.catalogueItemAuthorisationIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("catalogueItemAuthorisationIdentification");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthorisationTargetType authorisationTarget
        {
            get
            {
                return this.authorisationTargetField;
            }
            set
            {
                this.authorisationTargetField = value;
                this.RaisePropertyChanged("authorisationTarget");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItemAuthorisationStatusDateTimeType itemAuthorisationStatusDateTime
        {
            get
            {
                return this.itemAuthorisationStatusDateTimeField;
            }
            set
            {
                this.itemAuthorisationStatusDateTimeField = value;
                this.RaisePropertyChanged("itemAuthorisationStatusDateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType brandOwner
        {
            get
            {
                return this.brandOwnerField;
            }
            set
            {
                this.brandOwnerField = value;
                this.RaisePropertyChanged("brandOwner");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType distributor
        {
            get
            {
                return this.distributorField;
            }
            set
            {
                this.distributorField = value;
                this.RaisePropertyChanged("distributor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
                this.RaisePropertyChanged("manufacturer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType orderFrom
        {
            get
            {
                return this.orderFromField;
            }
            set
            {
                this.orderFromField = value;
                this.RaisePropertyChanged("orderFrom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyInRoleType receiver
        {
            get
            {
                return this.receiverField;
            }
            set
            {
                this.receiverField = value;
                this.RaisePropertyChanged("receiver");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyInRoleType sender
        {
            get
            {
                return this.senderField;
            }
            set
            {
                this.senderField = value;
                this.RaisePropertyChanged("sender");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionType extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
                this.RaisePropertyChanged("extension");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuthorisationTargetType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("multipleItemAuthorisation", typeof(MultipleItemAuthorisationType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("singleItemAuthorisation", typeof(SingleItemAuthorisationType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
           System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;

           if (propertyChanged != null)
           {
              propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
           }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemAuthorisationStatusDateTimeType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private System.DateTime itemField;

        private ItemChoiceType itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("authorisationDateTime", typeof(System.DateTime), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("deauthorisationDateTime", typeof(System.DateTime), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public System.DateTime Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
           System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;

           if (propertyChanged != null)
           {
              propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
           }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:2")]
    [System.Xml.Serialization.XmlRootAttribute("message", Namespace = "urn:ean.ucc:2", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MessageType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private EntityIdentificationType entityIdentificationField;

        private object[] anyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType entityIdentification
        {
            get
            {
                return this.entityIdentificationField;
            }
            set
            {
                this.entityIdentificationField = value;
                this.RaisePropertyChanged("entityIdentification");
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("catalogueItemRegistrationResponse", typeof(CatalogueItemRegistrationResponseType), Namespace = "urn:ean.ucc:gdsn:2", IsNullable = false)]
        [System.Xml.Serialization.XmlElementAttribute("eANUCCResponse", typeof(EANUCCResponseType), Namespace = "urn:ean.ucc:gdsn:2", IsNullable = false)]
        [System.Xml.Serialization.XmlElementAttribute("gDSNException", typeof(GDSNExceptionType), Namespace = "urn:ean.ucc:gdsn:2", IsNullable = false)]
        [System.Xml.Serialization.XmlElementAttribute("partyRegistrationResponse", typeof(PartyRegistrationResponseType), Namespace = "urn:ean.ucc:gdsn:2", IsNullable = false)]
        [System.Xml.Serialization.XmlElementAttribute("transaction", typeof(TransactionType), Namespace = "urn:ean.ucc:2", IsNullable = false)]
        public object[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
           System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;

           if (propertyChanged != null)
           {
              propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
           }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PartyRegistrationInformationType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.DateTime lastChangedDateField;

        private System.DateTime registrationDateField;

        private System.DateTime removedDateField;

        private bool removedDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime lastChangedDate
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.lastChangedDateField);
            }
            set
            {
                this.lastChangedDateField = value;
                this.RaisePropertyChanged("lastChangedDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime registrationDate
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.registrationDateField);
            }
            set
            {
                this.registrationDateField = value;
                this.RaisePropertyChanged("registrationDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public System.DateTime removedDate
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.removedDateField);
            }
            set
            {
                this.removedDateField = value;
                this.removedDateSpecified = true;
                this.RaisePropertyChanged("removedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool removedDateSpecified
        {
            get
            {
                return this.removedDateFieldSpecified;
            }
            set
            {
                this.removedDateFieldSpecified = value;
                this.RaisePropertyChanged("removedDateSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
           System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;

           if (propertyChanged != null)
           {
              propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
           }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemRegistrationInformationType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private System.DateTime registrationDateField;

        private System.DateTime lastChangedDateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime registrationDate
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.registrationDateField);
            }
            set
            {
                this.registrationDateField = value;
                this.RaisePropertyChanged("registrationDate");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime lastChangedDate
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.lastChangedDateField);
            }
            set
            {
                this.lastChangedDateField = value;
                this.RaisePropertyChanged("lastChangedDate");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
           System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;

           if (propertyChanged != null)
           {
              propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
           }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartyRegistrationResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CatalogueItemRegistrationResponseType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class ResponseType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private EntityIdentificationType responseIdentificationField;

        private ResponseStatusListType responseStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType responseIdentification
        {
            get
            {
                return this.responseIdentificationField;
            }
            set
            {
                this.responseIdentificationField = value;
                this.RaisePropertyChanged("responseIdentification");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ResponseStatusListType responseStatus
        {
            get
            {
                return this.responseStatusField;
            }
            set
            {
                this.responseStatusField = value;
                this.RaisePropertyChanged("responseStatus");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
           System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;

           if (propertyChanged != null)
           {
              propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
           }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("partyRegistrationResponse", Namespace = "urn:ean.ucc:gdsn:2", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PartyRegistrationResponseType : ResponseType
    {
        private PartyRegistrationInformationType partyRegistrationInformationField;
        private string partyReferenceField;

        public override string ToString()
        {
            return "PartyRegistrationResponse";
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyRegistrationInformationType partyRegistrationInformation
        {
            get
            {
                return this.partyRegistrationInformationField;
            }
            set
            {
                this.partyRegistrationInformationField = value;
                this.RaisePropertyChanged("partyRegistrationInformation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyReference
        {
            get
            {
                return this.partyReferenceField;
            }
            set
            {
                this.partyReferenceField = value;
                this.RaisePropertyChanged("partyReference");
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("catalogueItemRegistrationResponse", Namespace = "urn:ean.ucc:gdsn:2", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemRegistrationResponseType : ResponseType
    {
        private CatalogueItemRegistrationInformationType catalogueItemRegistrationInformationField;
        private CatalogueItemReferenceType catalogueItemReferenceField;

        public override string ToString()
        {
            return "CatalogueItemRegistrationResponse";
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemRegistrationInformationType catalogueItemRegistrationInformation
        {
            get
            {
                return this.catalogueItemRegistrationInformationField;
            }
            set
            {
                this.catalogueItemRegistrationInformationField = value;
                this.RaisePropertyChanged("catalogueItemRegistrationInformation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemReferenceType catalogueItemReference
        {
            get
            {
                return this.catalogueItemReferenceField;
            }
            set
            {
                this.catalogueItemReferenceField = value;
                this.RaisePropertyChanged("catalogueItemReference");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("basicPartyRegistration", Namespace = "urn:ean.ucc:gdsn:2", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BasicPartyRegistrationType : DocumentType
    {
        private string transmittingDataPoolField;

        private string partyDataPoolField;

        private RegistryPartyType registryPartyField;

        private ProcessCapabilityInformationType[] processCapabilityInformationField;

        private EntityIdentificationType basicPartyRegistrationIdentificationField;

        private ExtensionType extensionField;

        public override string ToString()
        {
            return "BasicPartyRegistration";
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transmittingDataPool
        {
            get
            {
                return this.transmittingDataPoolField;
            }
            set
            {
                this.transmittingDataPoolField = value;
                this.RaisePropertyChanged("transmittingDataPool");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyDataPool
        {
            get
            {
                return this.partyDataPoolField;
            }
            set
            {
                this.partyDataPoolField = value;
                this.RaisePropertyChanged("partyDataPool");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryPartyType registryParty
        {
            get
            {
                return this.registryPartyField;
            }
            set
            {
                this.registryPartyField = value;
                this.RaisePropertyChanged("registryParty");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("processCapabilityInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProcessCapabilityInformationType[] processCapabilityInformation
        {
            get
            {
                return this.processCapabilityInformationField;
            }
            set
            {
                this.processCapabilityInformationField = value;
                this.RaisePropertyChanged("processCapabilityInformation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType basicPartyRegistrationIdentification
        {
            get
            {
                return this.basicPartyRegistrationIdentificationField;
            }
            set
            {
                this.basicPartyRegistrationIdentificationField = value;
                this.documentIdentification = value;
                this.RaisePropertyChanged("basicPartyRegistrationIdentification");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionType extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
                this.RaisePropertyChanged("extension");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReferenceType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private System.DateTime referenceDateTimeField;

        private string referenceIdentificationField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime referenceDateTime
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.referenceDateTimeField);
            }
            set
            {
                this.referenceDateTimeField = value;
                this.RaisePropertyChanged("referenceDateTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string referenceIdentification
        {
            get
            {
                return this.referenceIdentificationField;
            }
            set
            {
                this.referenceIdentificationField = value;
                this.RaisePropertyChanged("referenceIdentification");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
           System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;

           if (propertyChanged != null)
           {
              propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
           }
        }
    }
}
