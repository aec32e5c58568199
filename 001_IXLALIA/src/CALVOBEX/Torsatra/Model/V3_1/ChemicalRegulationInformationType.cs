namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:gs1:gdsn:chemical_regulation_information:xsd:3")]
    public class ChemicalRegulationInformationType {
        private string _chemicalRegulationAgency;

        private System.Collections.Generic.List<ChemicalRegulationType> _chemicalRegulation;

        private GS1_AttributeValuePairListType _avpList;

        private static XmlSerializer serializer;
        public ChemicalRegulationInformationType() {
            this._avpList = new GS1_AttributeValuePairListType();
            this._chemicalRegulation = new System.Collections.Generic.List<ChemicalRegulationType>();
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chemicalRegulationAgency {
            get {
                return this._chemicalRegulationAgency;
            }
            set {
                this._chemicalRegulationAgency = value;
            }
        }

        /// <remarks/>
        [XmlElement("chemicalRegulation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ChemicalRegulationType> chemicalRegulation {
            get {
                return this._chemicalRegulation;
            }
            set {
                this._chemicalRegulation = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GS1_AttributeValuePairListType avpList {
            get {
                return this._avpList;
            }
            set {
                this._avpList = value;
            }
        }

        static XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(ChemicalRegulationInformationType));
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

        public static bool Deserialize(string input, out ChemicalRegulationInformationType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out ChemicalRegulationInformationType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ChemicalRegulationInformationType Deserialize(string input) {
            System.IO.StringReader raw = null;
            try {
                raw = new System.IO.StringReader(input);
                return ((ChemicalRegulationInformationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(raw))));
            }
            finally {
                if ((raw != null)) {
                    raw.Dispose();
                }
            }
        }

        public static ChemicalRegulationInformationType Deserialize(System.IO.Stream s) {
            return ((ChemicalRegulationInformationType)(Serializer.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out ChemicalRegulationInformationType obj, out System.Exception exception) {
            exception = null;
            obj = default(ChemicalRegulationInformationType);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ChemicalRegulationInformationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ChemicalRegulationInformationType LoadFromFile(string fileName) {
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
