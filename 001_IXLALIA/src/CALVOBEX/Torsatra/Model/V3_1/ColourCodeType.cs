namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:shared:shared_common:xsd:3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    public class ColourCodeType {
        
        private string _colourCodeListCode;
        
        private string _colourCodeListDescription;
        
        private string _codeListVersion;
        
        private string _colourCodeListVersion;
        
        private string _value;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string colourCodeListCode {
            get {
                return this._colourCodeListCode;
            }
            set {
                this._colourCodeListCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string colourCodeListDescription {
            get {
                return this._colourCodeListDescription;
            }
            set {
                this._colourCodeListDescription = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codeListVersion {
            get {
                return this._codeListVersion;
            }
            set {
                this._codeListVersion = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string colourCodeListVersion {
            get {
                return this._colourCodeListVersion;
            }
            set {
                this._colourCodeListVersion = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                // If serializer not initialized
                if (serializer == null) {
                    // Create serializer for this type
                    var ser = new System.Xml.Serialization.XmlSerializerFactory();
                    serializer = ser.CreateSerializer(typeof(ColourCodeType));
                }
                return serializer;
            }
        }
        
        /// <summary>
        /// Serializes current object into an XML document
        /// </summary>
        public virtual string Serialize() {

            using (var stream = new System.IO.MemoryStream()) {
                Serializer.Serialize(stream, this);
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                using (var sr = new System.IO.StreamReader(stream)) {
                    return sr.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// Deserializes XML markup into an object
        /// </summary>
        public static bool Deserialize(string input, out ColourCodeType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            } catch(System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out ColourCodeType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ColourCodeType Deserialize(string input) {
            using(var reader = new System.IO.StringReader(input)) {
                return (ColourCodeType)Serializer.Deserialize(System.Xml.XmlReader.Create(reader));
            }
        }

        public static ColourCodeType Deserialize(System.IO.Stream s) {
            return (ColourCodeType)Serializer.Deserialize(System.Xml.XmlReader.Create(s));
        }

        /// <summary>
        /// Serializes current ColourCodeType object into file
        /// </summary>
        /// <param name="fileName">full path of output xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            } catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        /// <summary>
        /// Serializes current ColourCodeType object into file
        /// </summary>
        /// <param name="fileName">full path of output xml file</param>
        public virtual void SaveToFile(string fileName)
        {
 System.IO.StreamWriter sw = null; try { string xmlString = Serialize(); System.IO.FileInfo info1 = new System.IO.FileInfo(fileName); sw = info1.CreateText(); sw.WriteLine(xmlString); sw.Close(); }finally { if(sw != null) { sw.Dispose(); } }
        }

        /// <summary>
        /// Deserializes xml markup from file into an ColourCodeType object
        /// </summary>
        /// <param name="fileName">full path of the xml file to deserialize</param>
        /// <param name="obj">Output ColourCodeType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ColourCodeType obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out ColourCodeType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ColourCodeType LoadFromFile(string fileName)
        {
System.IO.FileStream file = null; System.IO.StreamReader sr = null; try { file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read); sr = new System.IO.StreamReader(file); string xmlString = sr.ReadToEnd(); sr.Close(); file.Close(); return Deserialize(xmlString); }finally { if(file != null) { file.Dispose(); } if(sr != null) { sr.Dispose(); } }
        }
    }
}
