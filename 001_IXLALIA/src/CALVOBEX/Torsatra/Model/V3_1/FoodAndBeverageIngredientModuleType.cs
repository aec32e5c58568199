#pragma warning disable 1591

namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:food_and_beverage_ingredient:xsd:3")]
    [System.Xml.Serialization.XmlRootAttribute("foodAndBeverageIngredientModule", Namespace="", IsNullable=false)]
    public class FoodAndBeverageIngredientModuleType {
        
        private System.Collections.Generic.List<IngredientOfConcernCodeType> _ingredientOfConcernCode;
        
        private System.Collections.Generic.List<Description5000Type> _ingredientStatement;
        
        private System.Nullable<decimal> _juiceContentPercent;
        
        private System.Collections.Generic.List<AdditiveInformationType> _additiveInformation;
        
        private System.Collections.Generic.List<FoodAndBeverageIngredientType> _foodAndBeverageIngredient;
        
        private GS1_AttributeValuePairListType _avpList;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public FoodAndBeverageIngredientModuleType() {
            this._avpList = new GS1_AttributeValuePairListType();
            this._foodAndBeverageIngredient = new System.Collections.Generic.List<FoodAndBeverageIngredientType>();
            this._additiveInformation = new System.Collections.Generic.List<AdditiveInformationType>();
            this._ingredientStatement = new System.Collections.Generic.List<Description5000Type>();
            this._ingredientOfConcernCode = new System.Collections.Generic.List<IngredientOfConcernCodeType>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ingredientOfConcernCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IngredientOfConcernCodeType> ingredientOfConcernCode {
            get {
                return this._ingredientOfConcernCode;
            }
            set {
                this._ingredientOfConcernCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ingredientStatement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description5000Type> ingredientStatement {
            get {
                return this._ingredientStatement;
            }
            set {
                this._ingredientStatement = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal juiceContentPercent {
            get {
                if (this._juiceContentPercent.HasValue) {
                    return this._juiceContentPercent.Value;
                }
                else {
                    return 0;
                }
            }
            set {
                this._juiceContentPercent = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool juiceContentPercentSpecified {
            get {
                return this._juiceContentPercent.HasValue;
            }
            set {
                if (((value == true) 
                            == false)) {
                    this._juiceContentPercent = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additiveInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AdditiveInformationType> additiveInformation {
            get {
                return this._additiveInformation;
            }
            set {
                this._additiveInformation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("foodAndBeverageIngredient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<FoodAndBeverageIngredientType> foodAndBeverageIngredient {
            get {
                return this._foodAndBeverageIngredient;
            }
            set {
                this._foodAndBeverageIngredient = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GS1_AttributeValuePairListType avpList {
            get {
                return this._avpList;
            }
            set {
                this._avpList = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FoodAndBeverageIngredientModuleType));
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
        public static bool Deserialize(string input, out FoodAndBeverageIngredientModuleType obj, out System.Exception exception) {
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
        public static bool Deserialize(string input, out FoodAndBeverageIngredientModuleType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static FoodAndBeverageIngredientModuleType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((FoodAndBeverageIngredientModuleType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static FoodAndBeverageIngredientModuleType Deserialize(System.IO.Stream s) {
            return ((FoodAndBeverageIngredientModuleType)(Serializer.Deserialize(s)));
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
        public static bool LoadFromFile(string fileName, out FoodAndBeverageIngredientModuleType obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out FoodAndBeverageIngredientModuleType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static FoodAndBeverageIngredientModuleType LoadFromFile(string fileName) {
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
