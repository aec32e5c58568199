namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public class FileContentInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NonBinaryLogicCodeListType areHumanModelsInFileField;
        
        private bool areHumanModelsInFileFieldSpecified;

        private string[] fileAuthorNameField;
        
        private ISO639CodeType[] fileLanguageField;
        
        private string fileLayerQuantityField;
        
        private DescriptionType[] fileCameraPerspectiveField;
        
        private DescriptionType[] fileLifestyleDescriptionField;
        
        private LongDescriptionType[] fileStoryDescriptionField;
        
        private LongDescriptionType[] fileTalentDescriptionField;
        
        private string[] itemDepictionTypeCodeField;
        
        private DescriptionType[] fileDepictedSeasonField;
        
        private LongDescriptionType[] fileDepictedSceneDescriptionField;
        
        private string[] fileItemPositionField;
        
        private string numberOfItemsInDigitalAssetField;
        
        private DescriptionType[] itemsInFileDescriptionField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType areHumanModelsInFile
        {
            get
            {
                return this.areHumanModelsInFileField;
            }
            set
            {
                this.areHumanModelsInFileField = value;
                this.RaisePropertyChanged("areHumanModelsInFile");
            }
        }
        
        [XmlIgnore()]
        public bool areHumanModelsInFileSpecified
        {
            get
            {
                return this.areHumanModelsInFileFieldSpecified;
            }
            set
            {
                this.areHumanModelsInFileFieldSpecified = value;
                this.RaisePropertyChanged("areHumanModelsInFileSpecified");
            }
        }
        
        [XmlElement("fileAuthorName", Form=XmlSchemaForm.Unqualified)]
        public string[] fileAuthorName
        {
            get
            {
                return this.fileAuthorNameField;
            }
            set
            {
                this.fileAuthorNameField = value;
                this.RaisePropertyChanged("fileAuthorName");
            }
        }
        
        [XmlElement("fileLanguage", Form=XmlSchemaForm.Unqualified)]
        public ISO639CodeType[] fileLanguage
        {
            get
            {
                return this.fileLanguageField;
            }
            set
            {
                this.fileLanguageField = value;
                this.RaisePropertyChanged("fileLanguage");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string fileLayerQuantity
        {
            get
            {
                return this.fileLayerQuantityField;
            }
            set
            {
                this.fileLayerQuantityField = value;
                this.RaisePropertyChanged("fileLayerQuantity");
            }
        }
        
        [XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DescriptionType[] fileCameraPerspective
        {
            get
            {
                return this.fileCameraPerspectiveField;
            }
            set
            {
                this.fileCameraPerspectiveField = value;
                this.RaisePropertyChanged("fileCameraPerspective");
            }
        }
        
        [XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("description", typeof(DescriptionType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DescriptionType[] fileLifestyleDescription
        {
            get
            {
                return this.fileLifestyleDescriptionField;
            }
            set
            {
                this.fileLifestyleDescriptionField = value;
                this.RaisePropertyChanged("fileLifestyleDescription");
            }
        }
        
        [XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("description", typeof(LongDescriptionType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public LongDescriptionType[] fileStoryDescription
        {
            get
            {
                return this.fileStoryDescriptionField;
            }
            set
            {
                this.fileStoryDescriptionField = value;
                this.RaisePropertyChanged("fileStoryDescription");
            }
        }
        
        [XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("description", typeof(LongDescriptionType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public LongDescriptionType[] fileTalentDescription
        {
            get
            {
                return this.fileTalentDescriptionField;
            }
            set
            {
                this.fileTalentDescriptionField = value;
                this.RaisePropertyChanged("fileTalentDescription");
            }
        }
        
        [XmlElement("itemDepictionTypeCode", Form=XmlSchemaForm.Unqualified)]
        public string[] itemDepictionTypeCode
        {
            get
            {
                return this.itemDepictionTypeCodeField;
            }
            set
            {
                this.itemDepictionTypeCodeField = value;
                this.RaisePropertyChanged("itemDepictionTypeCode");
            }
        }
        
        [XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("description", typeof(DescriptionType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DescriptionType[] fileDepictedSeason
        {
            get
            {
                return this.fileDepictedSeasonField;
            }
            set
            {
                this.fileDepictedSeasonField = value;
                this.RaisePropertyChanged("fileDepictedSeason");
            }
        }
        
        [XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("description", typeof(LongDescriptionType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public LongDescriptionType[] fileDepictedSceneDescription
        {
            get
            {
                return this.fileDepictedSceneDescriptionField;
            }
            set
            {
                this.fileDepictedSceneDescriptionField = value;
                this.RaisePropertyChanged("fileDepictedSceneDescription");
            }
        }
        
        [XmlElement("fileItemPosition", Form=XmlSchemaForm.Unqualified)]
        public string[] fileItemPosition
        {
            get
            {
                return this.fileItemPositionField;
            }
            set
            {
                this.fileItemPositionField = value;
                this.RaisePropertyChanged("fileItemPosition");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string numberOfItemsInDigitalAsset
        {
            get
            {
                return this.numberOfItemsInDigitalAssetField;
            }
            set
            {
                this.numberOfItemsInDigitalAssetField = value;
                this.RaisePropertyChanged("numberOfItemsInDigitalAsset");
            }
        }
        
        [XmlArray(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("description", typeof(DescriptionType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DescriptionType[] itemsInFileDescription
        {
            get
            {
                return this.itemsInFileDescriptionField;
            }
            set
            {
                this.itemsInFileDescriptionField = value;
                this.RaisePropertyChanged("itemsInFileDescription");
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
