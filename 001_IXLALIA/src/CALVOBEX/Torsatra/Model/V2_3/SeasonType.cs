namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SeasonType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime seasonalAvailabilityEndDateField;
        
        private bool seasonalAvailabilityEndDateFieldSpecified;
        
        private System.DateTime seasonalAvailabilityStartDateField;
        
        private bool seasonalAvailabilityStartDateFieldSpecified;
        
        private string[] seasonCalendarYearField;
        
        private DescriptionType[] seasonNameField;
        
        private SeasonParameterListType[] seasonParameterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime seasonalAvailabilityEndDate {
            get {
                return ModelHelper.ConvertToLongTime(this.seasonalAvailabilityEndDateField);
            }
            set {
                this.seasonalAvailabilityEndDateField = value;
                this.seasonalAvailabilityEndDateSpecified = true;
                this.RaisePropertyChanged("seasonalAvailabilityEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seasonalAvailabilityEndDateSpecified {
            get {
                return this.seasonalAvailabilityEndDateFieldSpecified;
            }
            set {
                this.seasonalAvailabilityEndDateFieldSpecified = value;
                this.RaisePropertyChanged("seasonalAvailabilityEndDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime seasonalAvailabilityStartDate {
            get {
                return ModelHelper.ConvertToLongTime(this.seasonalAvailabilityStartDateField);
            }
            set {
                this.seasonalAvailabilityStartDateField = value;
                this.seasonalAvailabilityStartDateSpecified = true;
                this.RaisePropertyChanged("seasonalAvailabilityStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seasonalAvailabilityStartDateSpecified {
            get {
                return this.seasonalAvailabilityStartDateFieldSpecified;
            }
            set {
                this.seasonalAvailabilityStartDateFieldSpecified = value;
                this.RaisePropertyChanged("seasonalAvailabilityStartDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("seasonCalendarYear", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="gYear")]
        public string[] seasonCalendarYear {
            get {
                return this.seasonCalendarYearField;
            }
            set {
                this.seasonCalendarYearField = value;
                this.RaisePropertyChanged("seasonCalendarYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("seasonName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType[] seasonName {
            get {
                return this.seasonNameField;
            }
            set {
                this.seasonNameField = value;
                this.RaisePropertyChanged("seasonName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("seasonParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SeasonParameterListType[] seasonParameter {
            get {
                return this.seasonParameterField;
            }
            set {
                this.seasonParameterField = value;
                this.RaisePropertyChanged("seasonParameter");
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
    public partial class SecurityTagInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SecurityTagLocationCodeTypeListType securityTagLocationField;
        
        private bool securityTagLocationFieldSpecified;
        
        private SecurityTagTypeListType securityTagTypeField;
        
        private bool securityTagTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecurityTagLocationCodeTypeListType securityTagLocation {
            get {
                return this.securityTagLocationField;
            }
            set {
                this.securityTagLocationField = value;
                this.securityTagLocationSpecified = true;
                this.RaisePropertyChanged("securityTagLocation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool securityTagLocationSpecified {
            get {
                return this.securityTagLocationFieldSpecified;
            }
            set {
                this.securityTagLocationFieldSpecified = value;
                this.RaisePropertyChanged("securityTagLocationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecurityTagTypeListType securityTagType {
            get {
                return this.securityTagTypeField;
            }
            set {
                this.securityTagTypeField = value;
                this.securityTagTypeSpecified = true;
                this.RaisePropertyChanged("securityTagType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool securityTagTypeSpecified {
            get {
                return this.securityTagTypeFieldSpecified;
            }
            set {
                this.securityTagTypeFieldSpecified = value;
                this.RaisePropertyChanged("securityTagTypeSpecified");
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
    public partial class TargetConsumerType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DescriptionType targetConsumerAgeField;
        
        private TargetConsumerGenderListType targetConsumerGenderField;
        
        private bool targetConsumerGenderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType targetConsumerAge {
            get {
                return this.targetConsumerAgeField;
            }
            set {
                this.targetConsumerAgeField = value;
                this.RaisePropertyChanged("targetConsumerAge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetConsumerGenderListType targetConsumerGender {
            get {
                return this.targetConsumerGenderField;
            }
            set {
                this.targetConsumerGenderField = value;
                this.targetConsumerGenderSpecified = true;
                this.RaisePropertyChanged("targetConsumerGender");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetConsumerGenderSpecified {
            get {
                return this.targetConsumerGenderFieldSpecified;
            }
            set {
                this.targetConsumerGenderFieldSpecified = value;
                this.RaisePropertyChanged("targetConsumerGenderSpecified");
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
    public partial class TradeItemFinishType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DescriptionType tradeItemFinishDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType tradeItemFinishDescription {
            get {
                return this.tradeItemFinishDescriptionField;
            }
            set {
                this.tradeItemFinishDescriptionField = value;
                this.RaisePropertyChanged("tradeItemFinishDescription");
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
    public partial class TradeItemImportIdentificationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ImportClassificationTypeListType importClassificationTypeField;
        
        private bool importClassificationTypeFieldSpecified;
        
        private string importClassificationValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImportClassificationTypeListType importClassificationType {
            get {
                return this.importClassificationTypeField;
            }
            set {
                this.importClassificationTypeField = value;
                this.importClassificationTypeSpecified = true;
                this.RaisePropertyChanged("importClassificationType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool importClassificationTypeSpecified {
            get {
                return this.importClassificationTypeFieldSpecified;
            }
            set {
                this.importClassificationTypeFieldSpecified = value;
                this.RaisePropertyChanged("importClassificationTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string importClassificationValue {
            get {
                return this.importClassificationValueField;
            }
            set {
                this.importClassificationValueField = value;
                this.RaisePropertyChanged("importClassificationValue");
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
    public partial class TradeItemMaterialType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MeasurementValueType materialWeightField;
        
        private DescriptionType threadCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType materialWeight {
            get {
                return this.materialWeightField;
            }
            set {
                this.materialWeightField = value;
                this.RaisePropertyChanged("materialWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DescriptionType threadCount {
            get {
                return this.threadCountField;
            }
            set {
                this.threadCountField = value;
                this.RaisePropertyChanged("threadCount");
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
    public partial class ShipFromLocationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string shipFromLocationIdentificationField;
        
        private string shipFromLocationNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipFromLocationIdentification {
            get {
                return this.shipFromLocationIdentificationField;
            }
            set {
                this.shipFromLocationIdentificationField = value;
                this.RaisePropertyChanged("shipFromLocationIdentification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipFromLocationName {
            get {
                return this.shipFromLocationNameField;
            }
            set {
                this.shipFromLocationNameField = value;
                this.RaisePropertyChanged("shipFromLocationName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
