namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class SeasonType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime seasonalAvailabilityEndDateField;
        
        private bool seasonalAvailabilityEndDateFieldSpecified;
        
        private System.DateTime seasonalAvailabilityStartDateField;
        
        private bool seasonalAvailabilityStartDateFieldSpecified;
        
        private string[] seasonCalendarYearField;
        
        private DescriptionType[] seasonNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime seasonalAvailabilityEndDate {
            get {
                return this.seasonalAvailabilityEndDateField;
            }
            set {
                this.seasonalAvailabilityEndDateField = value;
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
                return this.seasonalAvailabilityStartDateField;
            }
            set {
                this.seasonalAvailabilityStartDateField = value;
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
