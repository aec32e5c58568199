namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:gs1:gdsn:chemical_regulation_information:xsd:3")]
    [System.Xml.Serialization.XmlRootAttribute("chemicalRegulationInformationModule", Namespace = "", IsNullable = false)]
    public class ChemicalRegulationInformationModuleType {
        private System.Collections.Generic.List<ChemicalRegulationInformationType> _chemicalRegulationInformation;

        private System.Collections.Generic.List<RegistrationInformationType> _registrationInformation;

        private static XmlSerializer serializer;
        public ChemicalRegulationInformationModuleType() {
            this._registrationInformation = new System.Collections.Generic.List<RegistrationInformationType>();
            this._chemicalRegulationInformation = new System.Collections.Generic.List<ChemicalRegulationInformationType>();
        }

        /// <remarks/>
        [XmlElement("chemicalRegulationInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ChemicalRegulationInformationType> chemicalRegulationInformation {
            get {
                return this._chemicalRegulationInformation;
            }
            set {
                this._chemicalRegulationInformation = value;
            }
        }

        /// <remarks/>
        [XmlElement("registrationInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RegistrationInformationType> registrationInformation {
            get {
                return this._registrationInformation;
            }
            set {
                this._registrationInformation = value;
            }
        }

        static XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(ChemicalRegulationInformationModuleType));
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

        public static bool Deserialize(string input, out ChemicalRegulationInformationModuleType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out ChemicalRegulationInformationModuleType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ChemicalRegulationInformationModuleType Deserialize(string input) {
            System.IO.StringReader raw = null;
            try {
                raw = new System.IO.StringReader(input);
                return ((ChemicalRegulationInformationModuleType)(Serializer.Deserialize(System.Xml.XmlReader.Create(raw))));
            }
            finally {
                if ((raw != null)) {
                    raw.Dispose();
                }
            }
        }

        public static ChemicalRegulationInformationModuleType Deserialize(System.IO.Stream s) {
            return ((ChemicalRegulationInformationModuleType)(Serializer.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out ChemicalRegulationInformationModuleType obj, out System.Exception exception) {
            exception = null;
            obj = default(ChemicalRegulationInformationModuleType);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ChemicalRegulationInformationModuleType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ChemicalRegulationInformationModuleType LoadFromFile(string fileName) {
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
