namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TradeItemExternalInformationType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public class ExternalFileLinkType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNameField;
        
        private DescriptionType contentDescriptionField;
        
        private DescriptionType fileFormatDescriptionField;
        
        private string fileFormatNameField;
        
        private string uniformResourceIdentifierField;
        
        private System.DateTime fileEffectiveEndDateTimeField;
        
        private bool fileEffectiveEndDateTimeFieldSpecified;

        private System.DateTime fileEffectiveStartDateTimeField;
        
        private bool fileEffectiveStartDateTimeFieldSpecified;

        private ISO3166_1CodeType[] fileOriginCountryField;
        
        private string fileVersionField;
        
        private System.DateTime fileRunTimeField;
        
        private bool fileRunTimeFieldSpecified;
        
        private string filePlaybackRateField;
        
        private NonBinaryLogicCodeListType canFileStreamField;
        
        private bool canFileStreamFieldSpecified;
        
        private string[] fileCreationProgramField;
        
        private string[] fileOptimalMediaPlayerNameField;
        
        private DescriptionType fileResolutionDescriptionField;
        
        private MeasurementValueType[] fileSizeField;
        
        private DescriptionType[] fileCompressionTypeField;
        
        private string fileAspectRatioField;
        
        private string filePixelHeightField;
        
        private string filePixelWidthField;
        
        private MeasurementValueType[] filePrintWidthField;
        
        private MeasurementValueType[] filePrintHeightField;
        
        private NonBinaryLogicCodeListType isFileBackgroundTransparentField;
        
        private bool isFileBackgroundTransparentFieldSpecified;
        
        private string[] fileContrastField;
        
        private string fileColourSchemeCodeField;
        
        private DescriptionType[] fileBackgroundColourDescriptionField;
        
        private DescriptionType[] fileColourCalibrationField;

        private FileContentInformationType fileContentInformationField;

        private FileUsageInformationType fileUsageInformationField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                this.RaisePropertyChanged("fileName");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DescriptionType contentDescription
        {
            get
            {
                return this.contentDescriptionField;
            }
            set
            {
                this.contentDescriptionField = value;
                this.RaisePropertyChanged("contentDescription");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DescriptionType fileFormatDescription
        {
            get
            {
                return this.fileFormatDescriptionField;
            }
            set
            {
                this.fileFormatDescriptionField = value;
                this.RaisePropertyChanged("fileFormatDescription");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string fileFormatName
        {
            get
            {
                return this.fileFormatNameField;
            }
            set
            {
                this.fileFormatNameField = value;
                this.RaisePropertyChanged("fileFormatName");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string uniformResourceIdentifier
        {
            get
            {
                return this.uniformResourceIdentifierField;
            }
            set
            {
                this.uniformResourceIdentifierField = value;
                this.RaisePropertyChanged("uniformResourceIdentifier");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public System.DateTime fileEffectiveEndDateTime
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.fileEffectiveEndDateTimeField);
            }
            set
            {
                this.fileEffectiveEndDateTimeField = value;
                this.fileEffectiveEndDateTimeSpecified = true;
                this.RaisePropertyChanged("fileEffectiveEndDateTime");
            }
        }
        
        [XmlIgnore()]
        public bool fileEffectiveEndDateTimeSpecified
        {
            get
            {
                return this.fileEffectiveEndDateTimeFieldSpecified;
            }
            set
            {
                this.fileEffectiveEndDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("fileEffectiveEndDateTimeSpecified");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public System.DateTime fileEffectiveStartDateTime
        {
            get
            {
                return ModelHelper.ConvertToLongTime(this.fileEffectiveStartDateTimeField);
            }
            set
            {
                this.fileEffectiveStartDateTimeField = value;
                this.fileEffectiveStartDateTimeSpecified = true;
                this.RaisePropertyChanged("fileEffectiveStartDateTime");
            }
        }
        
        [XmlIgnore()]
        public bool fileEffectiveStartDateTimeSpecified
        {
            get
            {
                return this.fileEffectiveStartDateTimeFieldSpecified;
            }
            set
            {
                this.fileEffectiveStartDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("fileEffectiveStartDateTimeSpecified");
            }
        }
        
        [XmlElement("fileOriginCountry", Form=XmlSchemaForm.Unqualified)]
        public ISO3166_1CodeType[] fileOriginCountry
        {
            get
            {
                return this.fileOriginCountryField;
            }
            set
            {
                this.fileOriginCountryField = value;
                this.RaisePropertyChanged("fileOriginCountry");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string fileVersion
        {
            get
            {
                return this.fileVersionField;
            }
            set
            {
                this.fileVersionField = value;
                this.RaisePropertyChanged("fileVersion");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="time")]
        public System.DateTime fileRunTime
        {
            get
            {
                return this.fileRunTimeField;
            }
            set
            {
                this.fileRunTimeField = value;
                this.RaisePropertyChanged("fileRunTime");
            }
        }
        
        [XmlIgnore()]
        public bool fileRunTimeSpecified
        {
            get
            {
                return this.fileRunTimeFieldSpecified;
            }
            set
            {
                this.fileRunTimeFieldSpecified = value;
                this.RaisePropertyChanged("fileRunTimeSpecified");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string filePlaybackRate
        {
            get
            {
                return this.filePlaybackRateField;
            }
            set
            {
                this.filePlaybackRateField = value;
                this.RaisePropertyChanged("filePlaybackRate");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType canFileStream
        {
            get
            {
                return this.canFileStreamField;
            }
            set
            {
                this.canFileStreamField = value;
                this.RaisePropertyChanged("canFileStream");
            }
        }
        
        [XmlIgnore()]
        public bool canFileStreamSpecified
        {
            get
            {
                return this.canFileStreamFieldSpecified;
            }
            set
            {
                this.canFileStreamFieldSpecified = value;
                this.RaisePropertyChanged("canFileStreamSpecified");
            }
        }
        
        [XmlElement("fileCreationProgram", Form=XmlSchemaForm.Unqualified)]
        public string[] fileCreationProgram
        {
            get
            {
                return this.fileCreationProgramField;
            }
            set
            {
                this.fileCreationProgramField = value;
                this.RaisePropertyChanged("fileCreationProgram");
            }
        }
        
        [XmlElement("fileOptimalMediaPlayerName", Form=XmlSchemaForm.Unqualified)]
        public string[] fileOptimalMediaPlayerName
        {
            get
            {
                return this.fileOptimalMediaPlayerNameField;
            }
            set
            {
                this.fileOptimalMediaPlayerNameField = value;
                this.RaisePropertyChanged("fileOptimalMediaPlayerName");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DescriptionType fileResolutionDescription
        {
            get
            {
                return this.fileResolutionDescriptionField;
            }
            set
            {
                this.fileResolutionDescriptionField = value;
                this.RaisePropertyChanged("fileResolutionDescription");
            }
        }
        
        [XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("measurementValue", typeof(MeasurementValueType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                this.fileSizeField = value;
                this.RaisePropertyChanged("fileSize");
            }
        }
        
        [XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("description", typeof(DescriptionType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DescriptionType[] fileCompressionType
        {
            get
            {
                return this.fileCompressionTypeField;
            }
            set
            {
                this.fileCompressionTypeField = value;
                this.RaisePropertyChanged("fileCompressionType");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string fileAspectRatio
        {
            get
            {
                return this.fileAspectRatioField;
            }
            set
            {
                this.fileAspectRatioField = value;
                this.RaisePropertyChanged("fileAspectRatio");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string filePixelHeight
        {
            get
            {
                return this.filePixelHeightField;
            }
            set
            {
                this.filePixelHeightField = value;
                this.RaisePropertyChanged("filePixelHeight");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string filePixelWidth
        {
            get
            {
                return this.filePixelWidthField;
            }
            set
            {
                this.filePixelWidthField = value;
                this.RaisePropertyChanged("filePixelWidth");
            }
        }
        
        [XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] filePrintWidth
        {
            get
            {
                return this.filePrintWidthField;
            }
            set
            {
                this.filePrintWidthField = value;
                this.RaisePropertyChanged("filePrintWidth");
            }
        }
        
        [XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("measurementValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public MeasurementValueType[] filePrintHeight
        {
            get
            {
                return this.filePrintHeightField;
            }
            set
            {
                this.filePrintHeightField = value;
                this.RaisePropertyChanged("filePrintHeight");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType isFileBackgroundTransparent
        {
            get
            {
                return this.isFileBackgroundTransparentField;
            }
            set
            {
                this.isFileBackgroundTransparentField = value;
                this.RaisePropertyChanged("isFileBackgroundTransparent");
            }
        }
        
        [XmlIgnore()]
        public bool isFileBackgroundTransparentSpecified
        {
            get
            {
                return this.isFileBackgroundTransparentFieldSpecified;
            }
            set
            {
                this.isFileBackgroundTransparentFieldSpecified = value;
                this.RaisePropertyChanged("isFileBackgroundTransparentSpecified");
            }
        }
        
        [XmlElement("fileContrast", Form=XmlSchemaForm.Unqualified)]
        public string[] fileContrast
        {
            get
            {
                return this.fileContrastField;
            }
            set
            {
                this.fileContrastField = value;
                this.RaisePropertyChanged("fileContrast");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string fileColourSchemeCode
        {
            get
            {
                return this.fileColourSchemeCodeField;
            }
            set
            {
                this.fileColourSchemeCodeField = value;
                this.RaisePropertyChanged("fileColourSchemeCode");
            }
        }
        
        [XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DescriptionType[] fileBackgroundColourDescription
        {
            get
            {
                return this.fileBackgroundColourDescriptionField;
            }
            set
            {
                this.fileBackgroundColourDescriptionField = value;
                this.RaisePropertyChanged("fileBackgroundColourDescription");
            }
        }
        
        [XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("description", typeof(DescriptionType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DescriptionType[] fileColourCalibration
        {
            get
            {
                return this.fileColourCalibrationField;
            }
            set
            {
                this.fileColourCalibrationField = value;
                this.RaisePropertyChanged("fileColourCalibration");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public FileContentInformationType fileContentInformation
        {
            get
            {
                return this.fileContentInformationField;
            }
            set
            {
                this.fileContentInformationField = value;
                this.RaisePropertyChanged("fileContentInformation");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public FileUsageInformationType fileUsageInformation
        {
            get
            {
                return this.fileUsageInformationField;
            }
            set
            {
                this.fileUsageInformationField = value;
                this.RaisePropertyChanged("fileUsageInformation");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
		protected void RaisePropertyChanged(string propertyName)
		{
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
			{
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
