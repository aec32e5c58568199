namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:packaging_information:xsd:3")]
    [System.Xml.Serialization.XmlRootAttribute("packagingInformationModule", Namespace="urn:gs1:gdsn:packaging_information:xsd:3", IsNullable=false)]
    public class PackagingInformationModuleType {
        
        private NonBinaryLogicEnumerationType? _doPackagingMaterialsContainLatex;
        
        private string _numberOfPackagesForSetPiecesGTIN;
        
        private System.Collections.Generic.List<PackagingType> _packaging;
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        [System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:gs1:gdsn:packaging_information:xsd:3  http://www.gdsregistry.org/3.1" +
            "/schemas/gs1/gdsn/PackagingInformationModule.xsd";

        [System.Xml.Serialization.XmlNamespaceDeclarationsAttribute()]
        public System.Xml.Serialization.XmlSerializerNamespaces xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();

        public PackagingInformationModuleType() {
            this.xmlns.Add("packaging_information", "urn:gs1:gdsn:packaging_information:xsd:3");
            this._packaging = new System.Collections.Generic.List<PackagingType>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicEnumerationType doPackagingMaterialsContainLatex {
            get {
                if ((this._doPackagingMaterialsContainLatex.HasValue == true)) {
                    return this._doPackagingMaterialsContainLatex.Value;
                }
                else {
                    return NonBinaryLogicEnumerationType.FALSE;
                }
            }
            set {
                this._doPackagingMaterialsContainLatex = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doPackagingMaterialsContainLatexSpecified {
            get {
                return this._doPackagingMaterialsContainLatex.HasValue;
            }
            set {
                if ((value == false)) {
                    this._doPackagingMaterialsContainLatex = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string numberOfPackagesForSetPiecesGTIN {
            get {
                return this._numberOfPackagesForSetPiecesGTIN;
            }
            set {
                this._numberOfPackagesForSetPiecesGTIN = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packaging", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PackagingType> packaging {
            get {
                return this._packaging;
            }
            set {
                this._packaging = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PackagingInformationModuleType));
                }
                return serializer;
            }
        }

        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current PackagingInformationModuleType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PackagingInformationModuleType object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PackagingInformationModuleType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PackagingInformationModuleType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out PackagingInformationModuleType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static PackagingInformationModuleType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PackagingInformationModuleType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static PackagingInformationModuleType Deserialize(System.IO.Stream s) {
            return ((PackagingInformationModuleType)(Serializer.Deserialize(System.Xml.XmlReader.Create(s))));
        }
        
        /// <summary>
        /// Serializes current PackagingInformationModuleType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an PackagingInformationModuleType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PackagingInformationModuleType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can deserialize; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PackagingInformationModuleType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out PackagingInformationModuleType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PackagingInformationModuleType LoadFromFile(string fileName) {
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
        #endregion
    }
}
