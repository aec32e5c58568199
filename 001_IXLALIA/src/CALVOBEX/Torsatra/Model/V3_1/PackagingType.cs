namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:packaging_information:xsd:3")]
    public class PackagingType {
        
        private AverageDistanceToPointOfPackagingCodeType _averageDistanceTravelledToPointOfPackagingCode;
        
        private NonBinaryLogicEnumerationType? _doesPackagingHaveWheels;
        
        private NonBinaryLogicEnumerationType? _isPackagingExemptFromRefuseObligation;
        
        private NonBinaryLogicEnumerationType? _isPackagingSuitableForAirShipment;
        
        private bool? _isRadioFrequencyIDOnPackaging;
        
        private System.Collections.Generic.List<PackagingFeatureCodeType> _packagingFeatureCode;
        
        private System.Collections.Generic.List<PackagingFunctionCodeType> _packagingFunctionCode;
        
        private string _packagingLevel;
        
        private string _packagingOwnerIdentification;
        
        private string _packagingOwnerName;
        
        private System.Collections.Generic.List<PackagingRecyclingProcessTypeCodeType> _packagingRecyclingProcessTypeCode;
        
        private System.Collections.Generic.List<PackagingRecyclingSchemeCodeType> _packagingRecyclingSchemeCode;
        
        private System.Collections.Generic.List<string> _packagingRefundObligationName;
        
        private System.Collections.Generic.List<string> _packagingRefuseObligationName;
        
        private PackagingShapeCodeType _packagingShapeCode;
        
        private System.Collections.Generic.List<SustainabilityFeatureCodeType> _packagingSustainabilityFeatureCode;
        
        private System.Collections.Generic.List<PackagingTermsAndConditionsCodeType> _packagingTermsAndConditionsCode;
        
        private PackageTypeCodeType _packagingTypeCode;
        
        private MeasurementType _packagingWeight;
        
        private PlatformTermsAndConditionsCodeType _platformTermsAndConditionsCode;
        
        private PlatformTypeCodeType _platformTypeCode;
        
        private System.Collections.Generic.List<Description200Type> _shippingContainerQuantityDescription;
        
        private MeasurementType _usableProductVolume;
        
        private System.Collections.Generic.List<PackagingMaterialType> _packagingMaterial;
        
        private PackagingDimensionType _packagingDimension;
        
        private System.Collections.Generic.List<PackageDepositType> _packageDeposit;
        
        private System.Collections.Generic.List<ReturnableAssetType> _returnableAsset;
        
        private GS1_AttributeValuePairListType _avpList;

        private static System.Xml.Serialization.XmlSerializer serializer;

        public PackagingType() {
            this._avpList = new GS1_AttributeValuePairListType();
            this._returnableAsset = new System.Collections.Generic.List<ReturnableAssetType>();
            this._packageDeposit = new System.Collections.Generic.List<PackageDepositType>();
            this._packagingDimension = new PackagingDimensionType();
            this._packagingMaterial = new System.Collections.Generic.List<PackagingMaterialType>();
            this._usableProductVolume = new MeasurementType();
            this._shippingContainerQuantityDescription = new System.Collections.Generic.List<Description200Type>();
            this._platformTypeCode = new PlatformTypeCodeType();
            this._platformTermsAndConditionsCode = new PlatformTermsAndConditionsCodeType();
            this._packagingWeight = new MeasurementType();
            this._packagingTypeCode = new PackageTypeCodeType();
            this._packagingTermsAndConditionsCode = new System.Collections.Generic.List<PackagingTermsAndConditionsCodeType>();
            this._packagingSustainabilityFeatureCode = new System.Collections.Generic.List<SustainabilityFeatureCodeType>();
            this._packagingShapeCode = new PackagingShapeCodeType();
            this._packagingRefuseObligationName = new System.Collections.Generic.List<string>();
            this._packagingRefundObligationName = new System.Collections.Generic.List<string>();
            this._packagingRecyclingSchemeCode = new System.Collections.Generic.List<PackagingRecyclingSchemeCodeType>();
            this._packagingRecyclingProcessTypeCode = new System.Collections.Generic.List<PackagingRecyclingProcessTypeCodeType>();
            this._packagingFunctionCode = new System.Collections.Generic.List<PackagingFunctionCodeType>();
            this._packagingFeatureCode = new System.Collections.Generic.List<PackagingFeatureCodeType>();
            this._averageDistanceTravelledToPointOfPackagingCode = new AverageDistanceToPointOfPackagingCodeType();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AverageDistanceToPointOfPackagingCodeType averageDistanceTravelledToPointOfPackagingCode {
            get {
                return this._averageDistanceTravelledToPointOfPackagingCode;
            }
            set {
                this._averageDistanceTravelledToPointOfPackagingCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicEnumerationType doesPackagingHaveWheels {
            get {
                if ((this._doesPackagingHaveWheels.HasValue == true)) {
                    return this._doesPackagingHaveWheels.Value;
                }
                else {
                    return NonBinaryLogicEnumerationType.FALSE;
                }
            }
            set {
                this._doesPackagingHaveWheels = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesPackagingHaveWheelsSpecified {
            get {
                return this._doesPackagingHaveWheels.HasValue;
            }
            set {
                if ((value == false)) {
                    this._doesPackagingHaveWheels = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicEnumerationType isPackagingExemptFromRefuseObligation {
            get {
                if ((this._isPackagingExemptFromRefuseObligation.HasValue == true)) {
                    return this._isPackagingExemptFromRefuseObligation.Value;
                }
                else {
                    return NonBinaryLogicEnumerationType.FALSE;
                }
            }
            set {
                this._isPackagingExemptFromRefuseObligation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPackagingExemptFromRefuseObligationSpecified {
            get {
                return this._isPackagingExemptFromRefuseObligation.HasValue;
            }
            set {
                if ((value == false)) {
                    this._isPackagingExemptFromRefuseObligation = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicEnumerationType isPackagingSuitableForAirShipment {
            get {
                if ((this._isPackagingSuitableForAirShipment.HasValue == true)) {
                    return this._isPackagingSuitableForAirShipment.Value;
                }
                else {
                    return NonBinaryLogicEnumerationType.FALSE;
                }
            }
            set {
                this._isPackagingSuitableForAirShipment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPackagingSuitableForAirShipmentSpecified {
            get {
                return this._isPackagingSuitableForAirShipment.HasValue;
            }
            set {
                if ((value == false)) {
                    this._isPackagingSuitableForAirShipment = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRadioFrequencyIDOnPackaging {
            get {
                if ((this._isRadioFrequencyIDOnPackaging.HasValue == true)) {
                    return this._isRadioFrequencyIDOnPackaging.Value;
                }
                else {
                    return false;
                }
            }
            set {
                this._isRadioFrequencyIDOnPackaging = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRadioFrequencyIDOnPackagingSpecified {
            get {
                return this._isRadioFrequencyIDOnPackaging.HasValue;
            }
            set {
                if ((value == false)) {
                    this._isRadioFrequencyIDOnPackaging = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingFeatureCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PackagingFeatureCodeType> packagingFeatureCode {
            get {
                return this._packagingFeatureCode;
            }
            set {
                this._packagingFeatureCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingFunctionCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PackagingFunctionCodeType> packagingFunctionCode {
            get {
                return this._packagingFunctionCode;
            }
            set {
                this._packagingFunctionCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string packagingLevel {
            get {
                return this._packagingLevel;
            }
            set {
                this._packagingLevel = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingOwnerIdentification {
            get {
                return this._packagingOwnerIdentification;
            }
            set {
                this._packagingOwnerIdentification = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingOwnerName {
            get {
                return this._packagingOwnerName;
            }
            set {
                this._packagingOwnerName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingRecyclingProcessTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PackagingRecyclingProcessTypeCodeType> packagingRecyclingProcessTypeCode {
            get {
                return this._packagingRecyclingProcessTypeCode;
            }
            set {
                this._packagingRecyclingProcessTypeCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingRecyclingSchemeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PackagingRecyclingSchemeCodeType> packagingRecyclingSchemeCode {
            get {
                return this._packagingRecyclingSchemeCode;
            }
            set {
                this._packagingRecyclingSchemeCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingRefundObligationName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> packagingRefundObligationName {
            get {
                return this._packagingRefundObligationName;
            }
            set {
                this._packagingRefundObligationName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingRefuseObligationName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> packagingRefuseObligationName {
            get {
                return this._packagingRefuseObligationName;
            }
            set {
                this._packagingRefuseObligationName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackagingShapeCodeType packagingShapeCode {
            get {
                return this._packagingShapeCode;
            }
            set {
                this._packagingShapeCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingSustainabilityFeatureCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SustainabilityFeatureCodeType> packagingSustainabilityFeatureCode {
            get {
                return this._packagingSustainabilityFeatureCode;
            }
            set {
                this._packagingSustainabilityFeatureCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingTermsAndConditionsCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PackagingTermsAndConditionsCodeType> packagingTermsAndConditionsCode {
            get {
                return this._packagingTermsAndConditionsCode;
            }
            set {
                this._packagingTermsAndConditionsCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackageTypeCodeType packagingTypeCode {
            get {
                return this._packagingTypeCode;
            }
            set {
                this._packagingTypeCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementType packagingWeight {
            get {
                return this._packagingWeight;
            }
            set {
                this._packagingWeight = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlatformTermsAndConditionsCodeType platformTermsAndConditionsCode {
            get {
                return this._platformTermsAndConditionsCode;
            }
            set {
                this._platformTermsAndConditionsCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlatformTypeCodeType platformTypeCode {
            get {
                return this._platformTypeCode;
            }
            set {
                this._platformTypeCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shippingContainerQuantityDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Description200Type> shippingContainerQuantityDescription {
            get {
                return this._shippingContainerQuantityDescription;
            }
            set {
                this._shippingContainerQuantityDescription = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementType usableProductVolume {
            get {
                return this._usableProductVolume;
            }
            set {
                this._usableProductVolume = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingMaterial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PackagingMaterialType> packagingMaterial {
            get {
                return this._packagingMaterial;
            }
            set {
                this._packagingMaterial = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PackagingDimensionType packagingDimension {
            get {
                return this._packagingDimension;
            }
            set {
                this._packagingDimension = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packageDeposit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PackageDepositType> packageDeposit {
            get {
                return this._packageDeposit;
            }
            set {
                this._packageDeposit = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("returnableAsset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ReturnableAssetType> returnableAsset {
            get {
                return this._returnableAsset;
            }
            set {
                this._returnableAsset = value;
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
                    serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PackagingType));
                }
                return serializer;
            }
        }

        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current PackagingType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PackagingType object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PackagingType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PackagingType obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out PackagingType obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static PackagingType Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PackagingType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static PackagingType Deserialize(System.IO.Stream s) {
            return ((PackagingType)(Serializer.Deserialize(System.Xml.XmlReader.Create(s))));
        }
        
        /// <summary>
        /// Serializes current PackagingType object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an PackagingType object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PackagingType object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can deserialize; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PackagingType obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out PackagingType obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PackagingType LoadFromFile(string fileName) {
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
        #endregion
    }
}
