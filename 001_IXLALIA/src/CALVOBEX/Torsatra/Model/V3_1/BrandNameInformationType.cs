namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:trade_item_description:xsd:3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    public class BrandNameInformationType {
        
        private string _brandName;
        
        private System.Collections.Generic.List<Description70Type> _languageSpecificBrandName;
        
        private System.Collections.Generic.List<Description70Type> _languageSpecificSubbrandName;
        
        private string _subBrand;
        
        public BrandNameInformationType() {
            this._languageSpecificSubbrandName = new System.Collections.Generic.List<Description70Type>();
            this._languageSpecificBrandName = new System.Collections.Generic.List<Description70Type>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string brandName {
            get {
                return this._brandName;
            }
            set {
                this._brandName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("languageSpecificBrandName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description70Type> languageSpecificBrandName {
            get {
                return this._languageSpecificBrandName;
            }
            set {
                this._languageSpecificBrandName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("languageSpecificSubbrandName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description70Type> languageSpecificSubbrandName {
            get {
                return this._languageSpecificSubbrandName;
            }
            set {
                this._languageSpecificSubbrandName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subBrand {
            get {
                return this._subBrand;
            }
            set {
                this._subBrand = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                // If serializer not initialized
                if (serializer == null) {
                    // Create serializer for this type
                    var ser = new System.Xml.Serialization.XmlSerializerFactory();
                    serializer = ser.CreateSerializer(typeof(BrandNameInformationType));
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
        public static bool Deserialize(string input, out BrandNameInformationType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out BrandNameInformationType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BrandNameInformationType Deserialize(string input) {
            using(var reader = new System.IO.StringReader(input)) {
                return (BrandNameInformationType)Serializer.Deserialize(System.Xml.XmlReader.Create(reader));
            }
        }

        public static BrandNameInformationType Deserialize(System.IO.Stream s) {
            return (BrandNameInformationType)Serializer.Deserialize(System.Xml.XmlReader.Create(s));
        }

        /// <summary>
        /// Serializes current BrandNameInformationType object into file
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
        /// Serializes current BrandNameInformationType object into file
        /// </summary>
        /// <param name="fileName">full path of output xml file</param>
        public virtual void SaveToFile(string fileName)
        {
 System.IO.StreamWriter sw = null; try { string xmlString = Serialize(); System.IO.FileInfo info1 = new System.IO.FileInfo(fileName); sw = info1.CreateText(); sw.WriteLine(xmlString); sw.Close(); }finally { if(sw != null) { sw.Dispose(); } }
        }

        /// <summary>
        /// Deserializes xml markup from file into an BrandNameInformationType object
        /// </summary>
        /// <param name="fileName">full path of the xml file to deserialize</param>
        /// <param name="obj">Output BrandNameInformationType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out BrandNameInformationType obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out BrandNameInformationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static BrandNameInformationType LoadFromFile(string fileName)
        {
System.IO.FileStream file = null; System.IO.StreamReader sr = null; try { file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read); sr = new System.IO.StreamReader(file); string xmlString = sr.ReadToEnd(); sr.Close(); file.Close(); return Deserialize(xmlString); }finally { if(file != null) { file.Dispose(); } if(sr != null) { sr.Dispose(); } }
        }
    }

}
