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
    public class AdditiveInformationType {
        
        private string _additiveName;
        
        private LevelOfContainmentCodeType _levelOfContainmentCode;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public AdditiveInformationType() {
            this._levelOfContainmentCode = new LevelOfContainmentCodeType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string additiveName {
            get {
                return this._additiveName;
            }
            set {
                this._additiveName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LevelOfContainmentCodeType levelOfContainmentCode {
            get {
                return this._levelOfContainmentCode;
            }
            set {
                this._levelOfContainmentCode = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AdditiveInformationType));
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
        public static bool Deserialize(string input, out AdditiveInformationType obj, out System.Exception exception) {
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
        public static bool Deserialize(string input, out AdditiveInformationType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static AdditiveInformationType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((AdditiveInformationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static AdditiveInformationType Deserialize(System.IO.Stream s) {
            return ((AdditiveInformationType)(Serializer.Deserialize(s)));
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
        public static bool LoadFromFile(string fileName, out AdditiveInformationType obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out AdditiveInformationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static AdditiveInformationType LoadFromFile(string fileName) {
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
