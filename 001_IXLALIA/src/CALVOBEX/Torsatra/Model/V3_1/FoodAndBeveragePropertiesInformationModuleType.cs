namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:food_and_beverage_properties_information:xsd:3")]
    [System.Xml.Serialization.XmlRootAttribute("foodAndBeveragePropertiesInformationModule", Namespace="", IsNullable=false)]
    public class FoodAndBeveragePropertiesInformationModuleType {
        
        private System.Collections.Generic.List<MicrobiologicalInformationType> _microbiologicalInformation;
        
        private System.Collections.Generic.List<PhysiochemicalCharacteristicType> _physiochemicalCharacteristic;
        
        private GS1_AttributeValuePairListType _avpList;

        [System.Xml.Serialization.XmlElementAttribute("microbiologicalInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MicrobiologicalInformationType> microbiologicalInformation {
            get {
                return this._microbiologicalInformation;
            }
            set {
                this._microbiologicalInformation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physiochemicalCharacteristic", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PhysiochemicalCharacteristicType> physiochemicalCharacteristic {
            get {
                return this._physiochemicalCharacteristic;
            }
            set {
                this._physiochemicalCharacteristic = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GS1_AttributeValuePairListType avpList {
            get {
                return this._avpList;
            }
            set {
                this._avpList = value;
            }
        }
        public FoodAndBeveragePropertiesInformationModuleType() {
            this._avpList = new GS1_AttributeValuePairListType();
            this._physiochemicalCharacteristic = new System.Collections.Generic.List<PhysiochemicalCharacteristicType>();
            this._microbiologicalInformation = new System.Collections.Generic.List<MicrobiologicalInformationType>();
        }
        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FoodAndBeveragePropertiesInformationModuleType));
                }
                return serializer;
            }
        }

        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }

        public static bool Deserialize(string input, out FoodAndBeveragePropertiesInformationModuleType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out FoodAndBeveragePropertiesInformationModuleType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static FoodAndBeveragePropertiesInformationModuleType Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return ((FoodAndBeveragePropertiesInformationModuleType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        public static FoodAndBeveragePropertiesInformationModuleType Deserialize(System.IO.Stream s) {
            return ((FoodAndBeveragePropertiesInformationModuleType)(Serializer.Deserialize(s)));
        }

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
            string xmlString = Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
        }

        public static bool LoadFromFile(string fileName, out FoodAndBeveragePropertiesInformationModuleType obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out FoodAndBeveragePropertiesInformationModuleType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static FoodAndBeveragePropertiesInformationModuleType LoadFromFile(string fileName) {
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader sr = new System.IO.StreamReader(file)) {
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
        }
    }
}
