namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:gs1:gdsn:referenced_file_detail_information:xsd:3")]
    public class FileUsageInformationType {
        private System.Nullable<NonBinaryLogicEnumerationType> _areFeesRequiredForUse;

        private System.Nullable<NonBinaryLogicEnumerationType> _canFilesBeEdited;

        private System.Collections.Generic.List<Description1000Type> _fileCampaignDescription;

        private System.Collections.Generic.List<Description1000Type> _fileCopyrightDescription;

        private System.Collections.Generic.List<Description1000Type> _fileDisclaimerInformation;

        private System.Collections.Generic.List<Description1000Type> _fileFeeDescription;

        private System.Collections.Generic.List<Description1000Type> _fileRecommendedUsageDescription;

        private System.Collections.Generic.List<Description1000Type> _fileRightsDescription;

        private System.Collections.Generic.List<Description1000Type> _fileUsageRestriction;

        private System.Collections.Generic.List<CountryCodeType> _intendedPublicationCountryCode;

        private System.Collections.Generic.List<Description1000Type> _intendedPublicationMediaTypeDescription;

        private System.Nullable<NonBinaryLogicEnumerationType> _isFileForInternalUseOnly;

        private System.Nullable<NonBinaryLogicEnumerationType> _isTalentReleaseOnFile;

        private static XmlSerializer serializer;
        public FileUsageInformationType() {
            this._intendedPublicationMediaTypeDescription = new System.Collections.Generic.List<Description1000Type>();
            this._intendedPublicationCountryCode = new System.Collections.Generic.List<CountryCodeType>();
            this._fileUsageRestriction = new System.Collections.Generic.List<Description1000Type>();
            this._fileRightsDescription = new System.Collections.Generic.List<Description1000Type>();
            this._fileRecommendedUsageDescription = new System.Collections.Generic.List<Description1000Type>();
            this._fileFeeDescription = new System.Collections.Generic.List<Description1000Type>();
            this._fileDisclaimerInformation = new System.Collections.Generic.List<Description1000Type>();
            this._fileCopyrightDescription = new System.Collections.Generic.List<Description1000Type>();
            this._fileCampaignDescription = new System.Collections.Generic.List<Description1000Type>();
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicEnumerationType areFeesRequiredForUse {
            get {
                if ((this._areFeesRequiredForUse.HasValue == true)) {
                    return this._areFeesRequiredForUse.Value;
                }
                else {
                    return NonBinaryLogicEnumerationType.FALSE;
                }
            }
            set {
                this._areFeesRequiredForUse = value;
            }
        }

        [XmlIgnore]
        public bool areFeesRequiredForUseSpecified {
            get {
                return this._areFeesRequiredForUse.HasValue;
            }
            set {
                if ((value == false)) {
                    this._areFeesRequiredForUse = null;
                }
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicEnumerationType canFilesBeEdited {
            get {
                if ((this._canFilesBeEdited.HasValue == true)) {
                    return this._canFilesBeEdited.Value;
                }
                else {
                    return NonBinaryLogicEnumerationType.FALSE;
                }
            }
            set {
                this._canFilesBeEdited = value;
            }
        }

        [XmlIgnore]
        public bool canFilesBeEditedSpecified {
            get {
                return this._canFilesBeEdited.HasValue;
            }
            set {
                if ((value == false)) {
                    this._canFilesBeEdited = null;
                }
            }
        }

        /// <remarks/>
        [XmlElement("fileCampaignDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description1000Type> fileCampaignDescription {
            get {
                return this._fileCampaignDescription;
            }
            set {
                this._fileCampaignDescription = value;
            }
        }

        /// <remarks/>
        [XmlElement("fileCopyrightDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description1000Type> fileCopyrightDescription {
            get {
                return this._fileCopyrightDescription;
            }
            set {
                this._fileCopyrightDescription = value;
            }
        }

        /// <remarks/>
        [XmlElement("fileDisclaimerInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description1000Type> fileDisclaimerInformation {
            get {
                return this._fileDisclaimerInformation;
            }
            set {
                this._fileDisclaimerInformation = value;
            }
        }

        /// <remarks/>
        [XmlElement("fileFeeDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description1000Type> fileFeeDescription {
            get {
                return this._fileFeeDescription;
            }
            set {
                this._fileFeeDescription = value;
            }
        }

        /// <remarks/>
        [XmlElement("fileRecommendedUsageDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description1000Type> fileRecommendedUsageDescription {
            get {
                return this._fileRecommendedUsageDescription;
            }
            set {
                this._fileRecommendedUsageDescription = value;
            }
        }

        /// <remarks/>
        [XmlElement("fileRightsDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description1000Type> fileRightsDescription {
            get {
                return this._fileRightsDescription;
            }
            set {
                this._fileRightsDescription = value;
            }
        }

        /// <remarks/>
        [XmlElement("fileUsageRestriction", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description1000Type> fileUsageRestriction {
            get {
                return this._fileUsageRestriction;
            }
            set {
                this._fileUsageRestriction = value;
            }
        }

        /// <remarks/>
        [XmlElement("intendedPublicationCountryCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CountryCodeType> intendedPublicationCountryCode {
            get {
                return this._intendedPublicationCountryCode;
            }
            set {
                this._intendedPublicationCountryCode = value;
            }
        }

        /// <remarks/>
        [XmlElement("intendedPublicationMediaTypeDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description1000Type> intendedPublicationMediaTypeDescription {
            get {
                return this._intendedPublicationMediaTypeDescription;
            }
            set {
                this._intendedPublicationMediaTypeDescription = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicEnumerationType isFileForInternalUseOnly {
            get {
                if ((this._isFileForInternalUseOnly.HasValue == true)) {
                    return this._isFileForInternalUseOnly.Value;
                }
                else {
                    return NonBinaryLogicEnumerationType.FALSE;
                }
            }
            set {
                this._isFileForInternalUseOnly = value;
            }
        }

        [XmlIgnore]
        public bool isFileForInternalUseOnlySpecified {
            get {
                return this._isFileForInternalUseOnly.HasValue;
            }
            set {
                if ((value == false)) {
                    this._isFileForInternalUseOnly = null;
                }
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicEnumerationType isTalentReleaseOnFile {
            get {
                if ((this._isTalentReleaseOnFile.HasValue == true)) {
                    return this._isTalentReleaseOnFile.Value;
                }
                else {
                    return NonBinaryLogicEnumerationType.FALSE;
                }
            }
            set {
                this._isTalentReleaseOnFile = value;
            }
        }

        [XmlIgnore]
        public bool isTalentReleaseOnFileSpecified {
            get {
                return this._isTalentReleaseOnFile.HasValue;
            }
            set {
                if ((value == false)) {
                    this._isTalentReleaseOnFile = null;
                }
            }
        }

        static XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(FileUsageInformationType));
                }
                return serializer;
            }
        }

        public virtual string Serialize() {
            System.IO.StreamReader raw = null;
            System.IO.MemoryStream doc = null;
            try {
                doc = new System.IO.MemoryStream();
                Serializer.Serialize(doc, this);
                doc.Seek(0, System.IO.SeekOrigin.Begin);
                raw = new System.IO.StreamReader(doc);
                return raw.ReadToEnd();
            }
            finally {
                if ((raw != null)) {
                    raw.Dispose();
                }
                if ((doc != null)) {
                    doc.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out FileUsageInformationType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool Deserialize(string input, out FileUsageInformationType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static FileUsageInformationType Deserialize(string input) {
            System.IO.StringReader raw = null;
            try {
                raw = new System.IO.StringReader(input);
                return ((FileUsageInformationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(raw))));
            }
            finally {
                if ((raw != null)) {
                    raw.Dispose();
                }
            }
        }

        public static FileUsageInformationType Deserialize(System.IO.Stream s) {
            return ((FileUsageInformationType)(Serializer.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter sw = null;
            try {
                string docXML;
                docXML = this.Serialize();
                System.IO.FileInfo docFile = new System.IO.FileInfo(fileName);
                sw = docFile.CreateText();
                sw.WriteLine(docXML);
                sw.Close();
            }
            finally {
                if ((sw != null)) {
                    sw.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out FileUsageInformationType obj, out System.Exception exception) {
            exception = null;
            obj = default(FileUsageInformationType);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out FileUsageInformationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static FileUsageInformationType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
