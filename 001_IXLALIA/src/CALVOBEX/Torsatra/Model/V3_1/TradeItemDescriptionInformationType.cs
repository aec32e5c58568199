namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:trade_item_description:xsd:3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    public class TradeItemDescriptionInformationType {
        
        private System.Collections.Generic.List<Description500Type> _additionalTradeItemDescription;
        
        private System.Collections.Generic.List<Description35Type> _descriptionShort;
        
        private System.Collections.Generic.List<Description35Type> _functionalName;
        
        private System.Collections.Generic.List<Description35Type> _invoiceName;
        
        private System.Collections.Generic.List<Description500Type> _labelDescription;
        
        private string _productRange;
        
        private System.Collections.Generic.List<Description500Type> _regulatedProductName;
        
        private System.Collections.Generic.List<Description200Type> _tradeItemDescription;
        
        private System.Collections.Generic.List<string> _tradeItemFormDescription;
        
        private System.Collections.Generic.List<CodeType> _tradeItemGroupIdentificationCodeReference;
        
        private System.Collections.Generic.List<Description35Type> _variantDescription;
        
        private BrandNameInformationType _brandNameInformation;
        
        private System.Collections.Generic.List<ColourType> _colour;
        
        private System.Collections.Generic.List<TradeItemVariantType> _tradeItemVariant;
        
        private GS1_AttributeValuePairListType _avpList;
        
        public TradeItemDescriptionInformationType() {
            this._avpList = new GS1_AttributeValuePairListType();
            this._tradeItemVariant = new System.Collections.Generic.List<TradeItemVariantType>();
            this._colour = new System.Collections.Generic.List<ColourType>();
            this._brandNameInformation = new BrandNameInformationType();
            this._variantDescription = new System.Collections.Generic.List<Description35Type>();
            this._tradeItemGroupIdentificationCodeReference = new System.Collections.Generic.List<CodeType>();
            this._tradeItemFormDescription = new System.Collections.Generic.List<string>();
            this._tradeItemDescription = new System.Collections.Generic.List<Description200Type>();
            this._regulatedProductName = new System.Collections.Generic.List<Description500Type>();
            this._labelDescription = new System.Collections.Generic.List<Description500Type>();
            this._invoiceName = new System.Collections.Generic.List<Description35Type>();
            this._functionalName = new System.Collections.Generic.List<Description35Type>();
            this._descriptionShort = new System.Collections.Generic.List<Description35Type>();
            this._additionalTradeItemDescription = new System.Collections.Generic.List<Description500Type>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalTradeItemDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description500Type> additionalTradeItemDescription {
            get {
                return this._additionalTradeItemDescription;
            }
            set {
                this._additionalTradeItemDescription = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("descriptionShort", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description35Type> descriptionShort {
            get {
                return this._descriptionShort;
            }
            set {
                this._descriptionShort = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("functionalName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description35Type> functionalName {
            get {
                return this._functionalName;
            }
            set {
                this._functionalName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("invoiceName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description35Type> invoiceName {
            get {
                return this._invoiceName;
            }
            set {
                this._invoiceName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("labelDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description500Type> labelDescription {
            get {
                return this._labelDescription;
            }
            set {
                this._labelDescription = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productRange {
            get {
                return this._productRange;
            }
            set {
                this._productRange = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regulatedProductName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description500Type> regulatedProductName {
            get {
                return this._regulatedProductName;
            }
            set {
                this._regulatedProductName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description200Type> tradeItemDescription {
            get {
                return this._tradeItemDescription;
            }
            set {
                this._tradeItemDescription = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemFormDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> tradeItemFormDescription {
            get {
                return this._tradeItemFormDescription;
            }
            set {
                this._tradeItemFormDescription = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemGroupIdentificationCodeReference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CodeType> tradeItemGroupIdentificationCodeReference {
            get {
                return this._tradeItemGroupIdentificationCodeReference;
            }
            set {
                this._tradeItemGroupIdentificationCodeReference = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("variantDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description35Type> variantDescription {
            get {
                return this._variantDescription;
            }
            set {
                this._variantDescription = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrandNameInformationType brandNameInformation {
            get {
                return this._brandNameInformation;
            }
            set {
                this._brandNameInformation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("colour", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ColourType> colour {
            get {
                return this._colour;
            }
            set {
                this._colour = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tradeItemVariant", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<TradeItemVariantType> tradeItemVariant {
            get {
                return this._tradeItemVariant;
            }
            set {
                this._tradeItemVariant = value;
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

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                // If serializer not initialized
                if (serializer == null) {
                    // Create serializer for this type
                    var ser = new System.Xml.Serialization.XmlSerializerFactory();
                    serializer = ser.CreateSerializer(typeof(TradeItemDescriptionInformationType));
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
        public static bool Deserialize(string input, out TradeItemDescriptionInformationType obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out TradeItemDescriptionInformationType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static TradeItemDescriptionInformationType Deserialize(string input) {
            using(var reader = new System.IO.StringReader(input)) {
                return (TradeItemDescriptionInformationType)Serializer.Deserialize(System.Xml.XmlReader.Create(reader));
            }
        }

        public static TradeItemDescriptionInformationType Deserialize(System.IO.Stream s) {
            return (TradeItemDescriptionInformationType)Serializer.Deserialize(System.Xml.XmlReader.Create(s));
        }

        /// <summary>
        /// Serializes current TradeItemDescriptionInformationType object into file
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
        /// Serializes current TradeItemDescriptionInformationType object into file
        /// </summary>
        /// <param name="fileName">full path of output xml file</param>
        public virtual void SaveToFile(string fileName)
        {
 System.IO.StreamWriter sw = null; try { string xmlString = Serialize(); System.IO.FileInfo info1 = new System.IO.FileInfo(fileName); sw = info1.CreateText(); sw.WriteLine(xmlString); sw.Close(); }finally { if(sw != null) { sw.Dispose(); } }
        }

        /// <summary>
        /// Deserializes xml markup from file into an TradeItemDescriptionInformationType object
        /// </summary>
        /// <param name="fileName">full path of the xml file to deserialize</param>
        /// <param name="obj">Output TradeItemDescriptionInformationType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out TradeItemDescriptionInformationType obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out TradeItemDescriptionInformationType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static TradeItemDescriptionInformationType LoadFromFile(string fileName)
        {
System.IO.FileStream file = null; System.IO.StreamReader sr = null; try { file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read); sr = new System.IO.StreamReader(file); string xmlString = sr.ReadToEnd(); sr.Close(); file.Close(); return Deserialize(xmlString); }finally { if(file != null) { file.Dispose(); } if(sr != null) { sr.Dispose(); } }
        }
    }
}
