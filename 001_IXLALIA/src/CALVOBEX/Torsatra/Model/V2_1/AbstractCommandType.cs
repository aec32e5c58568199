namespace CALVOBEX.Torsatra.Model.V2_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [XmlInclude(typeof(DocumentCommandType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public abstract partial class AbstractCommandType : System.ComponentModel.INotifyPropertyChanged {

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.Xml.Serialization.XmlRootAttribute("documentCommand", Namespace="urn:ean.ucc:2", IsNullable=false)]
    public partial class DocumentCommandType : AbstractCommandType {
        
        private DocumentCommandHeaderType documentCommandHeaderField;
        
        private DocumentType[] documentCommandOperandField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentCommandHeaderType documentCommandHeader {
            get {
                return this.documentCommandHeaderField;
            }
            set {
                this.documentCommandHeaderField = value;
                this.RaisePropertyChanged("documentCommandHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(BasicPartyRegistrationType), ElementName="basicPartyRegistration", Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(CatalogueItemLinkType), ElementName="catalogueItemLink", Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(CatalogueItemSubscriptionType), ElementName="catalogueItemSubscription", Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(CatalogueItemPublicationType), ElementName="catalogueItemPublication", Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(CatalogueItemNotificationType), ElementName="catalogueItemNotification", Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(RequestForCatalogueItemNotificationType), ElementName="requestForCatalogueItemNotification", Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(CatalogueItemConfirmationType), ElementName="catalogueItemConfirmation", Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(TradeItemDocumentType), ElementName="tradeItemDocument", Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(RegistryPartyDataDumpType), ElementName="registryPartyDataDump", Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(RegistryCatalogueItemType), ElementName="registryCatalogueItem", Namespace="urn:ean.ucc:gdsn:2")]
        public DocumentType[] documentCommandOperand {
            get {
                return this.documentCommandOperandField;
            }
            set {
                this.documentCommandOperandField = value;
                this.RaisePropertyChanged("documentCommandOperand");
            }
        }         
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [XmlInclude(typeof(DocumentCommandHeaderType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public abstract partial class CommandHeaderType : System.ComponentModel.INotifyPropertyChanged {
        
        private EntityIdentificationType entityIdentificationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType entityIdentification {
            get {
                return this.entityIdentificationField;
            }
            set {
                this.entityIdentificationField = value;
                this.RaisePropertyChanged("entityIdentification");
            }
        }

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public partial class DocumentCommandHeaderType : CommandHeaderType {
        
        private DocumentCommandListType typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DocumentCommandListType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }      
    }
   
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public partial class EntityIdentificationType : System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueCreatorIdentificationField;
        
        private PartyIdentificationType contentOwnerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uniqueCreatorIdentification {
            get {
                return this.uniqueCreatorIdentificationField;
            }
            set {
                this.uniqueCreatorIdentificationField = value;
                this.RaisePropertyChanged("uniqueCreatorIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType contentOwner {
            get {
                return this.contentOwnerField;
            }
            set {
                this.contentOwnerField = value;
                this.RaisePropertyChanged("contentOwner");
            }
        }

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public partial class PartyIdentificationType : System.ComponentModel.INotifyPropertyChanged {
        
        private string glnField;
        
        private AdditionalPartyIdentificationType[] additionalPartyIdentificationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gln {
            get {
                return this.glnField;
            }
            set {
                this.glnField = value;
                this.RaisePropertyChanged("gln");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalPartyIdentification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdditionalPartyIdentificationType[] additionalPartyIdentification {
            get {
                return this.additionalPartyIdentificationField;
            }
            set {
                this.additionalPartyIdentificationField = value;
                this.RaisePropertyChanged("additionalPartyIdentification");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
