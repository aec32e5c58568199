namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:food_and_beverage_preparation_serving:xsd:3")]
    [System.Xml.Serialization.XmlRootAttribute("foodAndBeveragePreparationServingModule", Namespace="", IsNullable=false)]
    public class FoodAndBeveragePreparationServingModuleType {
        
        private System.Collections.Generic.List<PreparationTypeCodeType> _manufacturerPreparationTypeCode;
        
        private ServingQuantityInformationType _servingQuantityInformation;
        
        private System.Collections.Generic.List<PreparationServingType> _preparationServing;
        
        private GS1_AttributeValuePairListType _avpList;

        [System.Xml.Serialization.XmlElementAttribute("manufacturerPreparationTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PreparationTypeCodeType> manufacturerPreparationTypeCode {
            get {
                return this._manufacturerPreparationTypeCode;
            }
            set {
                this._manufacturerPreparationTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServingQuantityInformationType servingQuantityInformation {
            get {
                return this._servingQuantityInformation;
            }
            set {
                this._servingQuantityInformation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preparationServing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PreparationServingType> preparationServing {
            get {
                return this._preparationServing;
            }
            set {
                this._preparationServing = value;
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
        public FoodAndBeveragePreparationServingModuleType() {
            this._avpList = new GS1_AttributeValuePairListType();
            this._preparationServing = new System.Collections.Generic.List<PreparationServingType>();
            this._servingQuantityInformation = new ServingQuantityInformationType();
            this._manufacturerPreparationTypeCode = new System.Collections.Generic.List<PreparationTypeCodeType>();
        }
        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FoodAndBeveragePreparationServingModuleType));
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

        public static bool Deserialize(string input, out FoodAndBeveragePreparationServingModuleType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out FoodAndBeveragePreparationServingModuleType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static FoodAndBeveragePreparationServingModuleType Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return ((FoodAndBeveragePreparationServingModuleType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        public static FoodAndBeveragePreparationServingModuleType Deserialize(System.IO.Stream s) {
            return ((FoodAndBeveragePreparationServingModuleType)(Serializer.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out FoodAndBeveragePreparationServingModuleType obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out FoodAndBeveragePreparationServingModuleType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static FoodAndBeveragePreparationServingModuleType LoadFromFile(string fileName) {
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader sr = new System.IO.StreamReader(file)) {
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:food_and_beverage_preparation_serving:xsd:3")]
    public class ServingQuantityInformationType {
        
        private string _maximumNumberOfSmallestUnitsPerPackage;
        
        private System.Nullable<decimal> _numberOfServingsPerPackage;
        
        private MeasurementPrecisionCodeType _numberOfServingsPerPackageMeasurementPrecisionCode;
        
        private string _numberOfSmallestUnitsPerPackage;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string maximumNumberOfSmallestUnitsPerPackage {
            get {
                return this._maximumNumberOfSmallestUnitsPerPackage;
            }
            set {
                this._maximumNumberOfSmallestUnitsPerPackage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numberOfServingsPerPackage {
            get {
                if (this._numberOfServingsPerPackage.HasValue) {
                    return this._numberOfServingsPerPackage.Value;
                }
                else {
                    return 0M;
                }
            }
            set {
                this._numberOfServingsPerPackage = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfServingsPerPackageSpecified {
            get {
                return this._numberOfServingsPerPackage.HasValue;
            }
            set {
                if ((value == false)) {
                    this._numberOfServingsPerPackage = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementPrecisionCodeType numberOfServingsPerPackageMeasurementPrecisionCode {
            get {
                return this._numberOfServingsPerPackageMeasurementPrecisionCode;
            }
            set {
                this._numberOfServingsPerPackageMeasurementPrecisionCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string numberOfSmallestUnitsPerPackage {
            get {
                return this._numberOfSmallestUnitsPerPackage;
            }
            set {
                this._numberOfSmallestUnitsPerPackage = value;
            }
        }
        public ServingQuantityInformationType() {
            this._numberOfServingsPerPackageMeasurementPrecisionCode = new MeasurementPrecisionCodeType();
        }
        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ServingQuantityInformationType));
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

        public static bool Deserialize(string input, out ServingQuantityInformationType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out ServingQuantityInformationType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ServingQuantityInformationType Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return ((ServingQuantityInformationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        public static ServingQuantityInformationType Deserialize(System.IO.Stream s) {
            return ((ServingQuantityInformationType)(Serializer.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out ServingQuantityInformationType obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out ServingQuantityInformationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ServingQuantityInformationType LoadFromFile(string fileName) {
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader sr = new System.IO.StreamReader(file)) {
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:food_and_beverage_preparation_serving:xsd:3")]
    public class PreparationServingType {
        
        private System.Nullable<decimal> _convenienceLevelPercent;
        
        private System.Collections.Generic.List<MeasurementType> _maximumOptimumConsumptionTemperature;
        
        private System.Collections.Generic.List<MeasurementType> _minimumOptimumConsumptionTemperature;
        
        private System.Collections.Generic.List<Description1000Type> _preparationConsumptionPrecautions;
        
        private System.Collections.Generic.List<Description2500Type> _preparationInstructions;
        
        private PreparationTypeCodeType _preparationTypeCode;
        
        private System.Collections.Generic.List<Description1000Type> _servingSuggestion;
        
        private System.Collections.Generic.List<ProductYieldInformationType> _productYieldInformation;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal convenienceLevelPercent {
            get {
                if (this._convenienceLevelPercent.HasValue) {
                    return this._convenienceLevelPercent.Value;
                }
                else {
                    return 0M;
                }
            }
            set {
                this._convenienceLevelPercent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool convenienceLevelPercentSpecified {
            get {
                return this._convenienceLevelPercent.HasValue;
            }
            set {
                if ((value == false)) {
                    this._convenienceLevelPercent = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("maximumOptimumConsumptionTemperature", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MeasurementType> maximumOptimumConsumptionTemperature {
            get {
                return this._maximumOptimumConsumptionTemperature;
            }
            set {
                this._maximumOptimumConsumptionTemperature = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minimumOptimumConsumptionTemperature", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MeasurementType> minimumOptimumConsumptionTemperature {
            get {
                return this._minimumOptimumConsumptionTemperature;
            }
            set {
                this._minimumOptimumConsumptionTemperature = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preparationConsumptionPrecautions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description1000Type> preparationConsumptionPrecautions {
            get {
                return this._preparationConsumptionPrecautions;
            }
            set {
                this._preparationConsumptionPrecautions = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preparationInstructions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description2500Type> preparationInstructions {
            get {
                return this._preparationInstructions;
            }
            set {
                this._preparationInstructions = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PreparationTypeCodeType preparationTypeCode {
            get {
                return this._preparationTypeCode;
            }
            set {
                this._preparationTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("servingSuggestion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description1000Type> servingSuggestion {
            get {
                return this._servingSuggestion;
            }
            set {
                this._servingSuggestion = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("productYieldInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ProductYieldInformationType> productYieldInformation {
            get {
                return this._productYieldInformation;
            }
            set {
                this._productYieldInformation = value;
            }
        }
        public PreparationServingType() {
            this._productYieldInformation = new System.Collections.Generic.List<ProductYieldInformationType>();
            this._servingSuggestion = new System.Collections.Generic.List<Description1000Type>();
            this._preparationTypeCode = new PreparationTypeCodeType();
            this._preparationInstructions = new System.Collections.Generic.List<Description2500Type>();
            this._preparationConsumptionPrecautions = new System.Collections.Generic.List<Description1000Type>();
            this._minimumOptimumConsumptionTemperature = new System.Collections.Generic.List<MeasurementType>();
            this._maximumOptimumConsumptionTemperature = new System.Collections.Generic.List<MeasurementType>();
        }
        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PreparationServingType));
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

        public static bool Deserialize(string input, out PreparationServingType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out PreparationServingType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PreparationServingType Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return ((PreparationServingType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        public static PreparationServingType Deserialize(System.IO.Stream s) {
            return ((PreparationServingType)(Serializer.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out PreparationServingType obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out PreparationServingType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PreparationServingType LoadFromFile(string fileName) {
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader sr = new System.IO.StreamReader(file)) {
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:food_and_beverage_preparation_serving:xsd:3")]
    public class ProductYieldInformationType {
        
        private MeasurementType _productYield;
        
        private ProductYieldTypeCodeType _productYieldTypeCode;
        
        private System.Nullable<decimal> _productYieldVariationPercentage;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementType productYield {
            get {
                return this._productYield;
            }
            set {
                this._productYield = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductYieldTypeCodeType productYieldTypeCode {
            get {
                return this._productYieldTypeCode;
            }
            set {
                this._productYieldTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal productYieldVariationPercentage {
            get {
                if (this._productYieldVariationPercentage.HasValue) {
                    return this._productYieldVariationPercentage.Value;
                }
                else {
                    return 0M;
                }
            }
            set {
                this._productYieldVariationPercentage = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productYieldVariationPercentageSpecified {
            get {
                return this._productYieldVariationPercentage.HasValue;
            }
            set {
                if ((value == false)) {
                    this._productYieldVariationPercentage = null;
                }
            }
        }
        public ProductYieldInformationType() {
            this._productYieldTypeCode = new ProductYieldTypeCodeType();
            this._productYield = new MeasurementType();
        }
        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ProductYieldInformationType));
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

        public static bool Deserialize(string input, out ProductYieldInformationType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out ProductYieldInformationType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ProductYieldInformationType Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return ((ProductYieldInformationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        public static ProductYieldInformationType Deserialize(System.IO.Stream s) {
            return ((ProductYieldInformationType)(Serializer.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out ProductYieldInformationType obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out ProductYieldInformationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ProductYieldInformationType LoadFromFile(string fileName) {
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
