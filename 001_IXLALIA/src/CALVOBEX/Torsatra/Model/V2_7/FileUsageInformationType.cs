namespace CALVOBEX.Torsatra.Model.V2_7
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public class FileUsageInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NonBinaryLogicCodeListType areFeesRequiredForUseField;
        
        private bool areFeesRequiredForUseFieldSpecified;
        
        private LongDescriptionType[] fileFeeDescriptionField;
        
        private NonBinaryLogicCodeListType canFilesBeEditedField;
        
        private bool canFilesBeEditedFieldSpecified;
        
        private NonBinaryLogicCodeListType isFileForInternalUseOnlyField;
        
        private bool isFileForInternalUseOnlyFieldSpecified;
        
        private LongDescriptionType[] fileUsageRestrictionField;
        
        private LongDescriptionType[] fileRecommendedUsageField;
        
        private LongDescriptionType[] fileRightsDescriptionField;
        
        private LongDescriptionType[] fileCopyrightDescriptionField;
        
        private LongDescriptionType[] fileDisclaimerInformationField;
        
        private LongDescriptionType[] fileCampaignDescriptionField;
        
        private ISO3166_1CodeType[] intendedPublicationCountryField;
        
        private LongDescriptionType[] intendedPublicationMediaTypeDescriptionField;
        
        private NonBinaryLogicCodeListType isTalentReleaseOnFileField;
        
        private bool isTalentReleaseOnFileFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType areFeesRequiredForUse {
            get {
                return this.areFeesRequiredForUseField;
            }
            set {
                this.areFeesRequiredForUseField = value;
                this.RaisePropertyChanged("areFeesRequiredForUse");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areFeesRequiredForUseSpecified {
            get {
                return this.areFeesRequiredForUseFieldSpecified;
            }
            set {
                this.areFeesRequiredForUseFieldSpecified = value;
                this.RaisePropertyChanged("areFeesRequiredForUseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", typeof(LongDescriptionType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType[] fileFeeDescription {
            get {
                return this.fileFeeDescriptionField;
            }
            set {
                this.fileFeeDescriptionField = value;
                this.RaisePropertyChanged("fileFeeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType canFilesBeEdited {
            get {
                return this.canFilesBeEditedField;
            }
            set {
                this.canFilesBeEditedField = value;
                this.RaisePropertyChanged("canFilesBeEdited");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canFilesBeEditedSpecified {
            get {
                return this.canFilesBeEditedFieldSpecified;
            }
            set {
                this.canFilesBeEditedFieldSpecified = value;
                this.RaisePropertyChanged("canFilesBeEditedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType isFileForInternalUseOnly {
            get {
                return this.isFileForInternalUseOnlyField;
            }
            set {
                this.isFileForInternalUseOnlyField = value;
                this.RaisePropertyChanged("isFileForInternalUseOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFileForInternalUseOnlySpecified {
            get {
                return this.isFileForInternalUseOnlyFieldSpecified;
            }
            set {
                this.isFileForInternalUseOnlyFieldSpecified = value;
                this.RaisePropertyChanged("isFileForInternalUseOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", typeof(LongDescriptionType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType[] fileUsageRestriction {
            get {
                return this.fileUsageRestrictionField;
            }
            set {
                this.fileUsageRestrictionField = value;
                this.RaisePropertyChanged("fileUsageRestriction");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", typeof(LongDescriptionType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType[] fileRecommendedUsage {
            get {
                return this.fileRecommendedUsageField;
            }
            set {
                this.fileRecommendedUsageField = value;
                this.RaisePropertyChanged("fileRecommendedUsage");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType[] fileRightsDescription {
            get {
                return this.fileRightsDescriptionField;
            }
            set {
                this.fileRightsDescriptionField = value;
                this.RaisePropertyChanged("fileRightsDescription");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", typeof(LongDescriptionType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType[] fileCopyrightDescription {
            get {
                return this.fileCopyrightDescriptionField;
            }
            set {
                this.fileCopyrightDescriptionField = value;
                this.RaisePropertyChanged("fileCopyrightDescription");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", typeof(LongDescriptionType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType[] fileDisclaimerInformation {
            get {
                return this.fileDisclaimerInformationField;
            }
            set {
                this.fileDisclaimerInformationField = value;
                this.RaisePropertyChanged("fileDisclaimerInformation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", typeof(LongDescriptionType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType[] fileCampaignDescription {
            get {
                return this.fileCampaignDescriptionField;
            }
            set {
                this.fileCampaignDescriptionField = value;
                this.RaisePropertyChanged("fileCampaignDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intendedPublicationCountry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO3166_1CodeType[] intendedPublicationCountry {
            get {
                return this.intendedPublicationCountryField;
            }
            set {
                this.intendedPublicationCountryField = value;
                this.RaisePropertyChanged("intendedPublicationCountry");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("description", typeof(LongDescriptionType), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LongDescriptionType[] intendedPublicationMediaTypeDescription {
            get {
                return this.intendedPublicationMediaTypeDescriptionField;
            }
            set {
                this.intendedPublicationMediaTypeDescriptionField = value;
                this.RaisePropertyChanged("intendedPublicationMediaTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType isTalentReleaseOnFile {
            get {
                return this.isTalentReleaseOnFileField;
            }
            set {
                this.isTalentReleaseOnFileField = value;
                this.RaisePropertyChanged("isTalentReleaseOnFile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTalentReleaseOnFileSpecified {
            get {
                return this.isTalentReleaseOnFileFieldSpecified;
            }
            set {
                this.isTalentReleaseOnFileFieldSpecified = value;
                this.RaisePropertyChanged("isTalentReleaseOnFileSpecified");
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
