#pragma warning disable 1591

namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:gdsn_common:xsd:3")]
    public class FarmingAndProcessingInformationType {
        
        private LevelOfContainmentCodeType _geneticallyModifiedDeclarationCode;
        
        private System.Collections.Generic.List<GrowingMethodCodeType> _growingMethodCode;
        
        private System.Nullable<NonBinaryLogicEnumerationType> _irradiatedCode;
        
        private MaturationMethodCodeType _maturationMethodCode;
        
        private System.Collections.Generic.List<PreservationTechniqueTypeCodeType> _preservationTechniqueCode;
        
        private System.Collections.Generic.List<SourceAnimalCodeType> _sourceAnimalCode;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public FarmingAndProcessingInformationType() {
            this._sourceAnimalCode = new System.Collections.Generic.List<SourceAnimalCodeType>();
            this._preservationTechniqueCode = new System.Collections.Generic.List<PreservationTechniqueTypeCodeType>();
            this._maturationMethodCode = new MaturationMethodCodeType();
            this._growingMethodCode = new System.Collections.Generic.List<GrowingMethodCodeType>();
            this._geneticallyModifiedDeclarationCode = new LevelOfContainmentCodeType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LevelOfContainmentCodeType geneticallyModifiedDeclarationCode {
            get {
                return this._geneticallyModifiedDeclarationCode;
            }
            set {
                this._geneticallyModifiedDeclarationCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("growingMethodCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GrowingMethodCodeType> growingMethodCode {
            get {
                return this._growingMethodCode;
            }
            set {
                this._growingMethodCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicEnumerationType irradiatedCode {
            get {
                if (this._irradiatedCode.HasValue) {
                    return this._irradiatedCode.Value;
                }
                else {
                    return NonBinaryLogicEnumerationType.FALSE;
                }
            }
            set {
                this._irradiatedCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool irradiatedCodeSpecified {
            get {
                return this._irradiatedCode.HasValue;
            }
            set {
                if (((value == true) 
                            == false)) {
                    this._irradiatedCode = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaturationMethodCodeType maturationMethodCode {
            get {
                return this._maturationMethodCode;
            }
            set {
                this._maturationMethodCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("preservationTechniqueCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PreservationTechniqueTypeCodeType> preservationTechniqueCode {
            get {
                return this._preservationTechniqueCode;
            }
            set {
                this._preservationTechniqueCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceAnimalCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SourceAnimalCodeType> sourceAnimalCode {
            get {
                return this._sourceAnimalCode;
            }
            set {
                this._sourceAnimalCode = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FarmingAndProcessingInformationType));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream buffer = null;
            try {
                buffer = new System.IO.MemoryStream();
                Serializer.Serialize(buffer, this);
                buffer.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(buffer);
                return reader.ReadToEnd();
            }
            finally {
                if ((reader != null)) {
                    reader.Dispose();
                }
                if ((buffer != null)) {
                    buffer.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out FarmingAndProcessingInformationType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out FarmingAndProcessingInformationType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static FarmingAndProcessingInformationType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((FarmingAndProcessingInformationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static FarmingAndProcessingInformationType Deserialize(System.IO.Stream s) {
            return ((FarmingAndProcessingInformationType)(Serializer.Deserialize(s)));
        }
        
        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter writer = null;
            try {
                string xmlString = this.Serialize();
                System.IO.FileInfo file = new System.IO.FileInfo(fileName);
                writer = file.CreateText();
                writer.WriteLine(xmlString);
                writer.Close();
            }
            finally {
                if ((writer != null)) {
                    writer.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out FarmingAndProcessingInformationType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out FarmingAndProcessingInformationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static FarmingAndProcessingInformationType LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader reader = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                reader = new System.IO.StreamReader(file);
                string xmlString = reader.ReadToEnd();
                reader.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((reader != null)) {
                    reader.Dispose();
                }
            }
        }
    }
}

#pragma warning restore 1591
