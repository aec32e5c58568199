namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:gs1:gdsn:chemical_regulation_information:xsd:3")]
    public class ChemicalRegulationType {
        private string _chemicalRegulationName;

        private System.Collections.Generic.List<RegulatedChemicalType> _regulatedChemical;

        private static XmlSerializer serializer;
        public ChemicalRegulationType() {
            this._regulatedChemical = new System.Collections.Generic.List<RegulatedChemicalType>();
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chemicalRegulationName {
            get {
                return this._chemicalRegulationName;
            }
            set {
                this._chemicalRegulationName = value;
            }
        }

        /// <remarks/>
        [XmlElement("regulatedChemical", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RegulatedChemicalType> regulatedChemical {
            get {
                return this._regulatedChemical;
            }
            set {
                this._regulatedChemical = value;
            }
        }

        static XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(ChemicalRegulationType));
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

        public static bool Deserialize(string input, out ChemicalRegulationType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out ChemicalRegulationType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ChemicalRegulationType Deserialize(string input) {
            System.IO.StringReader raw = null;
            try {
                raw = new System.IO.StringReader(input);
                return ((ChemicalRegulationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(raw))));
            }
            finally {
                if ((raw != null)) {
                    raw.Dispose();
                }
            }
        }

        public static ChemicalRegulationType Deserialize(System.IO.Stream s) {
            return ((ChemicalRegulationType)(Serializer.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out ChemicalRegulationType obj, out System.Exception exception) {
            exception = null;
            obj = default(ChemicalRegulationType);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ChemicalRegulationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ChemicalRegulationType LoadFromFile(string fileName) {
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
