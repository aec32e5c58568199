namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using CALVOBEX.Torsatra.Model.V2_3.Extension;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExtensionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hardlinesTradeItemExtension", Namespace="urn:ean.ucc:hardlines:2", Type=typeof(HardlinesTradeItemExtensionType))]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="barCodeExtension", Namespace="urn:ean.ucc:align:barcode:2", Type=typeof(BarCodeExtensionType))]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="attributeValuePairExtension", Namespace="urn:ean.ucc:gdsn:2", Type=typeof(AttributeValuePairExtensionType))]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pelvevexTradeItemExtension", Namespace="http://www.uccnet.org/schemas/1.3/pelvevex2.0", Type=typeof(PelvevexTradeItemType))]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CorrectiveActionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string correctiveActionField;
        
        private DescriptionType expectedCorrectiveInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string correctiveAction {
            get {
                return this.correctiveActionField;
            }
            set {
                this.correctiveActionField = value;
                this.RaisePropertyChanged("correctiveAction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType expectedCorrectiveInformation {
            get {
                return this.expectedCorrectiveInformationField;
            }
            set {
                this.expectedCorrectiveInformationField = value;
                this.RaisePropertyChanged("expectedCorrectiveInformation");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CatalogueItemConfirmationStatusType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string confirmationStatusCodeField;
        
        private DescriptionType confirmationStatusCodeDescriptionField;
        
        private DescriptionType additionalConfirmationStatusDescriptionField;
        
        private CorrectiveActionType correctiveActionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string confirmationStatusCode {
            get {
                return this.confirmationStatusCodeField;
            }
            set {
                this.confirmationStatusCodeField = value;
                this.RaisePropertyChanged("confirmationStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType confirmationStatusCodeDescription {
            get {
                return this.confirmationStatusCodeDescriptionField;
            }
            set {
                this.confirmationStatusCodeDescriptionField = value;
                this.RaisePropertyChanged("confirmationStatusCodeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType additionalConfirmationStatusDescription {
            get {
                return this.additionalConfirmationStatusDescriptionField;
            }
            set {
                this.additionalConfirmationStatusDescriptionField = value;
                this.RaisePropertyChanged("additionalConfirmationStatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CorrectiveActionType correctiveAction {
            get {
                return this.correctiveActionField;
            }
            set {
                this.correctiveActionField = value;
                this.RaisePropertyChanged("correctiveAction");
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
