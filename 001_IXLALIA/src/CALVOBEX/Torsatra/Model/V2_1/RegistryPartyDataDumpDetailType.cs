#pragma warning disable 1591

namespace CALVOBEX.Torsatra.Model.V2_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:ean.ucc:gdsn:2")]
    public class RegistryPartyDataDumpDetailType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ProcessCapabilityInformationType[] processCapabilityInformationField;
        
        private RegistryPartyType registryPartyField;
        
        private RegistryPartyDatesType registryPartyDatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processCapabilityInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProcessCapabilityInformationType[] processCapabilityInformation {
            get {
                return this.processCapabilityInformationField;
            }
            set {
                this.processCapabilityInformationField = value;
                this.RaisePropertyChanged("processCapabilityInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryPartyType registryParty {
            get {
                return this.registryPartyField;
            }
            set {
                this.registryPartyField = value;
                this.RaisePropertyChanged("registryParty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryPartyDatesType registryPartyDates {
            get {
                return this.registryPartyDatesField;
            }
            set {
                this.registryPartyDatesField = value;
                this.RaisePropertyChanged("registryPartyDates");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler RegistryPartyDataDumpDetailTypePropertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.RegistryPartyDataDumpDetailTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RegistryPartyDataDumpDetailTypePropertyChanged, combined, assumed);
                }
                while ((handler != assumed));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.RegistryPartyDataDumpDetailTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RegistryPartyDataDumpDetailTypePropertyChanged, removed, assumed);
                }
                while ((handler != assumed));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.RegistryPartyDataDumpDetailTypePropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:ean.ucc:gdsn:2")]
    public class RegistryPartyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isPartyActiveField;
        
        private RegistryPartyInformationType registryPartyInformationField;
        
        private PartyIdentificationType informationProviderOfPartyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPartyActive {
            get {
                return this.isPartyActiveField;
            }
            set {
                this.isPartyActiveField = value;
                this.RaisePropertyChanged("isPartyActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryPartyInformationType registryPartyInformation {
            get {
                return this.registryPartyInformationField;
            }
            set {
                this.registryPartyInformationField = value;
                this.RaisePropertyChanged("registryPartyInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType informationProviderOfParty {
            get {
                return this.informationProviderOfPartyField;
            }
            set {
                this.informationProviderOfPartyField = value;
                this.RaisePropertyChanged("informationProviderOfParty");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler RegistryPartyTypePropertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.RegistryPartyTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RegistryPartyTypePropertyChanged, combined, assumed);
                }
                while ((handler != assumed));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.RegistryPartyTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RegistryPartyTypePropertyChanged, removed, assumed);
                }
                while ((handler != assumed));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.RegistryPartyTypePropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:ean.ucc:gdsn:2")]
    public class RegistryPartyInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PartyRoleInformationType[] partyRoleInformationField;
        
        private ContactType[] contactField;
        
        private RegistryPartyNameAndAddressType registryPartyNameAndAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partyRoleInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyRoleInformationType[] partyRoleInformation {
            get {
                return this.partyRoleInformationField;
            }
            set {
                this.partyRoleInformationField = value;
                this.RaisePropertyChanged("partyRoleInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contact", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContactType[] contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
                this.RaisePropertyChanged("contact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryPartyNameAndAddressType registryPartyNameAndAddress {
            get {
                return this.registryPartyNameAndAddressField;
            }
            set {
                this.registryPartyNameAndAddressField = value;
                this.RaisePropertyChanged("registryPartyNameAndAddress");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler RegistryPartyInformationTypePropertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.RegistryPartyInformationTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RegistryPartyInformationTypePropertyChanged, combined, assumed);
                }
                while ((handler != assumed));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.RegistryPartyInformationTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RegistryPartyInformationTypePropertyChanged, removed, assumed);
                }
                while ((handler != assumed));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.RegistryPartyInformationTypePropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:ean.ucc:gdsn:2")]
    public class RegistryPartyDatesType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string registeringPartyField;
        
        private System.DateTime registrationDateTimeField;
        
        private string lastUpdatePartyField;
        
        private System.DateTime lastUpdateDateTimeField;
        
        private bool lastUpdateDateTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string registeringParty {
            get {
                return this.registeringPartyField;
            }
            set {
                this.registeringPartyField = value;
                this.RaisePropertyChanged("registeringParty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime registrationDateTime {
            get {
                return this.registrationDateTimeField;
            }
            set {
                this.registrationDateTimeField = value;
                this.RaisePropertyChanged("registrationDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lastUpdateParty {
            get {
                return this.lastUpdatePartyField;
            }
            set {
                this.lastUpdatePartyField = value;
                this.RaisePropertyChanged("lastUpdateParty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastUpdateDateTime {
            get {
                return this.lastUpdateDateTimeField;
            }
            set {
                this.lastUpdateDateTimeField = value;
                this.lastUpdateDateTimeSpecified = true;
                this.RaisePropertyChanged("lastUpdateDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateDateTimeSpecified {
            get {
                return this.lastUpdateDateTimeFieldSpecified;
            }
            set {
                this.lastUpdateDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("lastUpdateDateTimeSpecified");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler RegistryPartyDatesTypePropertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.RegistryPartyDatesTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RegistryPartyDatesTypePropertyChanged, combined, assumed);
                }
                while ((handler != assumed));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.RegistryPartyDatesTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RegistryPartyDatesTypePropertyChanged, removed, assumed);
                }
                while ((handler != assumed));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.RegistryPartyDatesTypePropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:ean.ucc:gdsn:2")]
    public class PartyRoleInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string partyOrDepartmentNameField;
        
        private PartyRoleListType partyRoleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyOrDepartmentName {
            get {
                return this.partyOrDepartmentNameField;
            }
            set {
                this.partyOrDepartmentNameField = value;
                this.RaisePropertyChanged("partyOrDepartmentName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyRoleListType partyRole {
            get {
                return this.partyRoleField;
            }
            set {
                this.partyRoleField = value;
                this.RaisePropertyChanged("partyRole");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler PartyRoleInformationTypePropertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PartyRoleInformationTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PartyRoleInformationTypePropertyChanged, combined, assumed);
                }
                while ((handler != assumed));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PartyRoleInformationTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PartyRoleInformationTypePropertyChanged, removed, assumed);
                }
                while ((handler != assumed));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PartyRoleInformationTypePropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:ean.ucc:2")]
    public class ContactType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CommunicationChannelType[] communicationChannelField;
        
        private DescriptionType[] personOrDepartmentNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("communicationChannel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommunicationChannelType[] communicationChannel {
            get {
                return this.communicationChannelField;
            }
            set {
                this.communicationChannelField = value;
                this.RaisePropertyChanged("communicationChannel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DescriptionType[] personOrDepartmentName {
            get {
                return this.personOrDepartmentNameField;
            }
            set {
                this.personOrDepartmentNameField = value;
                this.RaisePropertyChanged("personOrDepartmentName");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler ContactTypePropertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.ContactTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ContactTypePropertyChanged, combined, assumed);
                }
                while ((handler != assumed));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.ContactTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ContactTypePropertyChanged, removed, assumed);
                }
                while ((handler != assumed));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.ContactTypePropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:ean.ucc:2")]
    public class CommunicationChannelType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CommunicationChannelCodeListType communicationChannelCodeField;
        
        private string communicationNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommunicationChannelCodeListType communicationChannelCode {
            get {
                return this.communicationChannelCodeField;
            }
            set {
                this.communicationChannelCodeField = value;
                this.RaisePropertyChanged("communicationChannelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string communicationNumber {
            get {
                return this.communicationNumberField;
            }
            set {
                this.communicationNumberField = value;
                this.RaisePropertyChanged("communicationNumber");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler CommunicationChannelTypePropertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.CommunicationChannelTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CommunicationChannelTypePropertyChanged, combined, assumed);
                }
                while ((handler != assumed));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.CommunicationChannelTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CommunicationChannelTypePropertyChanged, removed, assumed);
                }
                while ((handler != assumed));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.CommunicationChannelTypePropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:ean.ucc:gdsn:2")]
    public class ProcessCapabilityInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ProcessCapabilityCodeListType processCapabilityCodeField;
        
        private System.DateTime processCapabilityEffectiveStartDateTimeField;
        
        private System.DateTime processCapabilityEffectiveEndDateTimeField;
        
        private bool processCapabilityEffectiveEndDateTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProcessCapabilityCodeListType processCapabilityCode {
            get {
                return this.processCapabilityCodeField;
            }
            set {
                this.processCapabilityCodeField = value;
                this.RaisePropertyChanged("processCapabilityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime processCapabilityEffectiveStartDateTime {
            get {
                return this.processCapabilityEffectiveStartDateTimeField;
            }
            set {
                this.processCapabilityEffectiveStartDateTimeField = value;
                this.RaisePropertyChanged("processCapabilityEffectiveStartDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime processCapabilityEffectiveEndDateTime {
            get {
                return this.processCapabilityEffectiveEndDateTimeField;
            }
            set {
                this.processCapabilityEffectiveEndDateTimeField = value;
                this.processCapabilityEffectiveEndDateTimeFieldSpecified = true;
                this.RaisePropertyChanged("processCapabilityEffectiveEndDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processCapabilityEffectiveEndDateTimeSpecified {
            get {
                return this.processCapabilityEffectiveEndDateTimeFieldSpecified;
            }
            set {
                this.processCapabilityEffectiveEndDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("processCapabilityEffectiveEndDateTimeSpecified");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler ProcessCapabilityInformationTypePropertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.ProcessCapabilityInformationTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ProcessCapabilityInformationTypePropertyChanged, combined, assumed);
                }
                while ((handler != assumed));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.ProcessCapabilityInformationTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ProcessCapabilityInformationTypePropertyChanged, removed, assumed);
                }
                while ((handler != assumed));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.ProcessCapabilityInformationTypePropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:ean.ucc:2")]
    public class AdditionalPartyIdentificationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string additionalPartyIdentificationValueField;
        
        private AdditionalPartyIdentificationListType additionalPartyIdentificationTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string additionalPartyIdentificationValue {
            get {
                return this.additionalPartyIdentificationValueField;
            }
            set {
                this.additionalPartyIdentificationValueField = value;
                this.RaisePropertyChanged("additionalPartyIdentificationValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdditionalPartyIdentificationListType additionalPartyIdentificationType {
            get {
                return this.additionalPartyIdentificationTypeField;
            }
            set {
                this.additionalPartyIdentificationTypeField = value;
                this.RaisePropertyChanged("additionalPartyIdentificationType");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler AdditionalPartyIdentificationTypePropertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.AdditionalPartyIdentificationTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AdditionalPartyIdentificationTypePropertyChanged, combined, assumed);
                }
                while ((handler != assumed));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.AdditionalPartyIdentificationTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AdditionalPartyIdentificationTypePropertyChanged, removed, assumed);
                }
                while ((handler != assumed));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.AdditionalPartyIdentificationTypePropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:ean.ucc:2")]
    public class CommandType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AbstractCommandType commandField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("documentCommand", typeof(DocumentCommandType))]
        public AbstractCommandType command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.RaisePropertyChanged("command");
            }
        }

        private System.ComponentModel.PropertyChangedEventHandler CommandTypePropertyChanged;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.CommandTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CommandTypePropertyChanged, combined, assumed);
                }
                while ((handler != assumed));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.CommandTypePropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler assumed;
                do {
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CommandTypePropertyChanged, removed, assumed);
                }
                while ((handler != assumed));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.CommandTypePropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
