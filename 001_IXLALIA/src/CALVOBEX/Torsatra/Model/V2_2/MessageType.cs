namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.Xml.Serialization.XmlRootAttribute("message", Namespace="urn:ean.ucc:2", IsNullable=false)]
    public class MessageType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EntityIdentificationType entityIdentificationField;
        
        private object[] anyField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("catalogueItemRegistrationResponse", typeof(CatalogueItemRegistrationResponseType), Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlElementAttribute("eANUCCResponse", typeof(EANUCCResponseType), Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlElementAttribute("gDSNException", typeof(GDSNExceptionType), Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlElementAttribute("partyRegistrationResponse", typeof(PartyRegistrationResponseType), Namespace="urn:ean.ucc:gdsn:2")]
        [System.Xml.Serialization.XmlElementAttribute("transaction", typeof(TransactionType), Namespace="urn:ean.ucc:2")]
        public object[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
