namespace CALVOBEX.Torsatra.Model.V2_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime seasonalAvailabilityEndDate {
            get {
                return this.seasonalAvailabilityEndDateField;
            }
            set {
                this.seasonalAvailabilityEndDateField = value;
                this.seasonalAvailabilityEndDateSpecified = true;
                this.RaisePropertyChanged("seasonalAvailabilityEndDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime seasonalAvailabilityStartDate {
            get {
                return this.seasonalAvailabilityStartDateField;
            }
            set {
                this.seasonalAvailabilityStartDateField = value;
                this.seasonalAvailabilityStartDateSpecified = true;
                this.RaisePropertyChanged("seasonalAvailabilityStartDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("seasonCalendarYear", DataType="gYear", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] seasonCalendarYear {
            get {
                return this.seasonCalendarYearField;
            }
            set {
                this.seasonCalendarYearField = value;
                this.RaisePropertyChanged("seasonCalendarYear");
            }
        }
        
        /// <remarks/>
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
