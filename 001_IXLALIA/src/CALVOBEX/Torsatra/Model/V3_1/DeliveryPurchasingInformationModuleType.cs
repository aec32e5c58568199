namespace CALVOBEX.Torsatra.Model.V3_1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:gs1:gdsn:delivery_purchasing_information:xsd:3")]
    [System.Xml.Serialization.XmlRootAttribute("deliveryPurchasingInformationModule", Namespace = "urn:gs1:gdsn:delivery_purchasing_information:xsd:3", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public class DeliveryPurchasingInformationModuleType {

        private DeliveryPurchasingInformationType _deliveryPurchasingInformation;

        private GS1_AttributeValuePairListType _avpList;

        private static System.Xml.Serialization.XmlSerializer serializer;

        public DeliveryPurchasingInformationModuleType() {
            this.xmlns.Add("delivery_purchasing_information", "urn:gs1:gdsn:delivery_purchasing_information:xsd:3");
            this._avpList = new GS1_AttributeValuePairListType();
            this._deliveryPurchasingInformation = new DeliveryPurchasingInformationType();
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:gs1:gdsn:delivery_purchasing_information:xsd:3  http://www.gdsregistry.org/3.1/schemas/gs1/gdsn/DeliveryPurchasingInformationModule.xsd";

		[System.Xml.Serialization.XmlNamespaceDeclarationsAttribute()]
		public System.Xml.Serialization.XmlSerializerNamespaces xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeliveryPurchasingInformationType deliveryPurchasingInformation {
            get {
                return this._deliveryPurchasingInformation;
            }
            set {
                this._deliveryPurchasingInformation = value;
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
        
		private static System.Xml.Serialization.XmlSerializer Serializer {
		    get {
		        if ((serializer == null)) {
		            serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DeliveryPurchasingInformationModuleType));
		        }
		        return serializer;
		    }
		}
		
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
		
		public static bool Deserialize(string input, out DeliveryPurchasingInformationModuleType obj, out System.Exception exception) {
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
		
		public static bool Deserialize(string input, out DeliveryPurchasingInformationModuleType obj) {
		    System.Exception exception = null;
		    return Deserialize(input, out obj, out exception);
		}
		
		public static DeliveryPurchasingInformationModuleType Deserialize(string input) {
		    System.IO.StringReader stringReader = null;
		    try {
		        stringReader = new System.IO.StringReader(input);
		        return ((DeliveryPurchasingInformationModuleType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
		    }
		    finally {
		        if ((stringReader != null)) {
		            stringReader.Dispose();
		        }
		    }
		}
		
		public static DeliveryPurchasingInformationModuleType Deserialize(System.IO.Stream s) {
		    return ((DeliveryPurchasingInformationModuleType)(Serializer.Deserialize(s)));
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
		
		public static bool LoadFromFile(string fileName, out DeliveryPurchasingInformationModuleType obj, out System.Exception exception) {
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
		
		public static bool LoadFromFile(string fileName, out DeliveryPurchasingInformationModuleType obj) {
		    System.Exception exception = null;
		    return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static DeliveryPurchasingInformationModuleType LoadFromFile(string fileName) {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:gs1:gdsn:delivery_purchasing_information:xsd:3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public class DeliveryPurchasingInformationType {

        private string _agreedMaximumBuyingQuantity;

        private string _agreedMinimumBuyingQuantity;

        private CALVOBEX.Torsatra.Model.V3_1.NonBinaryLogicEnumerationType? _canTradeItemBeBackOrdered;

        private System.Nullable<System.DateTime> _consumerFirstAvailabilityDateTime;

        private System.Nullable<System.DateTime> _firstDeliveryDateTime;

        private System.Nullable<System.DateTime> _firstShipDateTime;

        private System.Nullable<System.DateTime> _endAvailabilityDateTime;

        private System.Nullable<System.DateTime> _endDateTimeOfExclusivity;

        private System.Nullable<System.DateTime> _endMaximumBuyingQuantityDateTime;

        private System.Nullable<System.DateTime> _endMinimumBuyingQuantityDateTime;

        private System.Nullable<System.DateTime> _firstOrderDateTime;

        private CALVOBEX.Torsatra.Model.V3_1.MeasurementType _goodsPickupLeadTime;

        private CALVOBEX.Torsatra.Model.V3_1.NonBinaryLogicEnumerationType? _isOneTimeBuy;

        private System.Nullable<bool> _isProductCustomizable;

        private System.Nullable<bool> _isTradeItemReorderable;

        private System.Nullable<bool> _isTradeItemShippedInMultipleContainers;

        private System.Nullable<bool> _isTradeItemSizeBasedPricing;

        private System.Nullable<System.DateTime> _lastOrderDateTime;

        private System.Nullable<System.DateTime> _lastShipDateTime;

        private string _orderingUnitOfMeasure;

        private string _orderQuantityMaximum;

        private string _orderQuantityMinimum;

        private string _orderQuantityMultiple;

        private System.Collections.Generic.List<MeasurementType> _orderSizingFactor;

        private string _shippingQuantityMinimum;

        private System.Nullable<System.DateTime> _startAvailabilityDateTime;

        private System.Nullable<System.DateTime> _startDateMaximumBuyingQuantity;

        private System.Nullable<System.DateTime> _startDateMinimumBuyingQuantity;

        private System.Collections.Generic.List<IncotermInformationType> _incotermInformation;

        private CALVOBEX.Torsatra.Model.V3_1.OrderableReturnableInformationType _orderableReturnableInformation;

        private System.Collections.Generic.List<DistributionDetailsType> _distributionDetails;

        private GS1_AttributeValuePairListType _avpList;

        private static System.Xml.Serialization.XmlSerializer serializer;

        public DeliveryPurchasingInformationType() {
            this._avpList = new GS1_AttributeValuePairListType();
            this._distributionDetails = new System.Collections.Generic.List<DistributionDetailsType>();
            this._orderableReturnableInformation = new OrderableReturnableInformationType();
            this._incotermInformation = new System.Collections.Generic.List<IncotermInformationType>();
            this._orderSizingFactor = new System.Collections.Generic.List<MeasurementType>();
            this._goodsPickupLeadTime = new MeasurementType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string agreedMaximumBuyingQuantity {
            get {
                return this._agreedMaximumBuyingQuantity;
            }
            set {
                this._agreedMaximumBuyingQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string agreedMinimumBuyingQuantity {
            get {
                return this._agreedMinimumBuyingQuantity;
            }
            set {
                this._agreedMinimumBuyingQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicEnumerationType canTradeItemBeBackOrdered {
            get {
                if ((this._canTradeItemBeBackOrdered.HasValue == true)) {
                    return _canTradeItemBeBackOrdered.Value;
                }
                else {
                    return NonBinaryLogicEnumerationType.FALSE;
                }
            }
            set {
                this._canTradeItemBeBackOrdered = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canTradeItemBeBackOrderedSpecified {
            get {
                return this._canTradeItemBeBackOrdered.HasValue;
            }
            set {
                if ((value == false)) {
                    this._canTradeItemBeBackOrdered = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime consumerFirstAvailabilityDateTime {
            get {
                if ((this._consumerFirstAvailabilityDateTime.HasValue == true)) {
                    return _consumerFirstAvailabilityDateTime.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._consumerFirstAvailabilityDateTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consumerFirstAvailabilityDateTimeSpecified {
            get {
                return this._consumerFirstAvailabilityDateTime.HasValue;
            }
            set {
                if ((value == false)) {
                    this._consumerFirstAvailabilityDateTime = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime firstDeliveryDateTime {
            get {
                if ((this._firstDeliveryDateTime.HasValue == true)) {
                    return _firstDeliveryDateTime.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._firstDeliveryDateTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstDeliveryDateTimeSpecified {
            get {
                return this._firstDeliveryDateTime.HasValue;
            }
            set {
                if ((value == false)) {
                    this._firstDeliveryDateTime = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime firstShipDateTime {
            get {
                if ((this._firstShipDateTime.HasValue == true)) {
                    return _firstShipDateTime.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._firstShipDateTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstShipDateTimeSpecified {
            get {
                return this._firstShipDateTime.HasValue;
            }
            set {
                if ((value == false)) {
                    this._firstShipDateTime = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endAvailabilityDateTime {
            get {
                if ((this._endAvailabilityDateTime.HasValue == true)) {
                    return _endAvailabilityDateTime.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._endAvailabilityDateTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endAvailabilityDateTimeSpecified {
            get {
                return this._endAvailabilityDateTime.HasValue;
            }
            set {
                if ((value == false)) {
                    this._endAvailabilityDateTime = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endDateTimeOfExclusivity {
            get {
                if ((this._endDateTimeOfExclusivity.HasValue == true)) {
                    return _endDateTimeOfExclusivity.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._endDateTimeOfExclusivity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateTimeOfExclusivitySpecified {
            get {
                return this._endDateTimeOfExclusivity.HasValue;
            }
            set {
                if ((value == false)) {
                    this._endDateTimeOfExclusivity = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endMaximumBuyingQuantityDateTime {
            get {
                if ((this._endMaximumBuyingQuantityDateTime.HasValue == true)) {
                    return _endMaximumBuyingQuantityDateTime.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._endMaximumBuyingQuantityDateTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endMaximumBuyingQuantityDateTimeSpecified {
            get {
                return this._endMaximumBuyingQuantityDateTime.HasValue;
            }
            set {
                if ((value == false)) {
                    this._endMaximumBuyingQuantityDateTime = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endMinimumBuyingQuantityDateTime {
            get {
                if ((this._endMinimumBuyingQuantityDateTime.HasValue == true)) {
                    return _endMinimumBuyingQuantityDateTime.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._endMinimumBuyingQuantityDateTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endMinimumBuyingQuantityDateTimeSpecified {
            get {
                return this._endMinimumBuyingQuantityDateTime.HasValue;
            }
            set {
                if ((value == false)) {
                    this._endMinimumBuyingQuantityDateTime = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime firstOrderDateTime {
            get {
                if ((this._firstOrderDateTime.HasValue == true)) {
                    return _firstOrderDateTime.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._firstOrderDateTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstOrderDateTimeSpecified {
            get {
                return this._firstOrderDateTime.HasValue;
            }
            set {
                if ((value == false)) {
                    this._firstOrderDateTime = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementType goodsPickupLeadTime {
            get {
                return this._goodsPickupLeadTime;
            }
            set {
                this._goodsPickupLeadTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicEnumerationType isOneTimeBuy {
            get {
                if ((this._isOneTimeBuy.HasValue == true)) {
                    return _isOneTimeBuy.Value;
                }
                else {
                    return NonBinaryLogicEnumerationType.FALSE;
                }
            }
            set {
                this._isOneTimeBuy = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOneTimeBuySpecified {
            get {
                return this._isOneTimeBuy.HasValue;
            }
            set {
                if ((value == false)) {
                    this._isOneTimeBuy = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isProductCustomizable {
            get {
                if ((this._isProductCustomizable.HasValue == true)) {
                    return _isProductCustomizable.Value;
                }
                else {
                    return false;
                }
            }
            set {
                this._isProductCustomizable = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProductCustomizableSpecified {
            get {
                return this._isProductCustomizable.HasValue;
            }
            set {
                if ((value == false)) {
                    this._isProductCustomizable = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemReorderable {
            get {
                if ((this._isTradeItemReorderable.HasValue == true)) {
                    return _isTradeItemReorderable.Value;
                }
                else {
                    return false;
                }
            }
            set {
                this._isTradeItemReorderable = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemReorderableSpecified {
            get {
                return this._isTradeItemReorderable.HasValue;
            }
            set {
                if ((value == false)) {
                    this._isTradeItemReorderable = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemShippedInMultipleContainers {
            get {
                if ((this._isTradeItemShippedInMultipleContainers.HasValue == true)) {
                    return _isTradeItemShippedInMultipleContainers.Value;
                }
                else {
                    return false;
                }
            }
            set {
                this._isTradeItemShippedInMultipleContainers = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemShippedInMultipleContainersSpecified {
            get {
                return this._isTradeItemShippedInMultipleContainers.HasValue;
            }
            set {
                if ((value == false)) {
                    this._isTradeItemShippedInMultipleContainers = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTradeItemSizeBasedPricing {
            get {
                if ((this._isTradeItemSizeBasedPricing.HasValue == true)) {
                    return _isTradeItemSizeBasedPricing.Value;
                }
                else {
                    return false;
                }
            }
            set {
                this._isTradeItemSizeBasedPricing = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTradeItemSizeBasedPricingSpecified {
            get {
                return this._isTradeItemSizeBasedPricing.HasValue;
            }
            set {
                if ((value == false)) {
                    this._isTradeItemSizeBasedPricing = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastOrderDateTime {
            get {
                if ((this._lastOrderDateTime.HasValue == true)) {
                    return _lastOrderDateTime.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._lastOrderDateTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastOrderDateTimeSpecified {
            get {
                return this._lastOrderDateTime.HasValue;
            }
            set {
                if ((value == false)) {
                    this._lastOrderDateTime = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastShipDateTime {
            get {
                if ((this._lastShipDateTime.HasValue == true)) {
                    return _lastShipDateTime.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._lastShipDateTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastShipDateTimeSpecified {
            get {
                return this._lastShipDateTime.HasValue;
            }
            set {
                if ((value == false)) {
                    this._lastShipDateTime = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderingUnitOfMeasure {
            get {
                return this._orderingUnitOfMeasure;
            }
            set {
                this._orderingUnitOfMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string orderQuantityMaximum {
            get {
                return this._orderQuantityMaximum;
            }
            set {
                this._orderQuantityMaximum = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string orderQuantityMinimum {
            get {
                return this._orderQuantityMinimum;
            }
            set {
                this._orderQuantityMinimum = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string orderQuantityMultiple {
            get {
                return this._orderQuantityMultiple;
            }
            set {
                this._orderQuantityMultiple = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orderSizingFactor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CALVOBEX.Torsatra.Model.V3_1.MeasurementType> orderSizingFactor {
            get {
                return this._orderSizingFactor;
            }
            set {
                this._orderSizingFactor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string shippingQuantityMinimum {
            get {
                return this._shippingQuantityMinimum;
            }
            set {
                this._shippingQuantityMinimum = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startAvailabilityDateTime {
            get {
                if ((this._startAvailabilityDateTime.HasValue == true)) {
                    return _startAvailabilityDateTime.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._startAvailabilityDateTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startAvailabilityDateTimeSpecified {
            get {
                return this._startAvailabilityDateTime.HasValue;
            }
            set {
                if ((value == false)) {
                    this._startAvailabilityDateTime = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startDateMaximumBuyingQuantity {
            get {
                if ((this._startDateMaximumBuyingQuantity.HasValue == true)) {
                    return _startDateMaximumBuyingQuantity.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._startDateMaximumBuyingQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateMaximumBuyingQuantitySpecified {
            get {
                return this._startDateMaximumBuyingQuantity.HasValue;
            }
            set {
                if ((value == false)) {
                    this._startDateMaximumBuyingQuantity = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startDateMinimumBuyingQuantity {
            get {
                if ((this._startDateMinimumBuyingQuantity.HasValue == true)) {
                    return _startDateMinimumBuyingQuantity.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._startDateMinimumBuyingQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateMinimumBuyingQuantitySpecified {
            get {
                return this._startDateMinimumBuyingQuantity.HasValue;
            }
            set {
                if ((value == false)) {
                    this._startDateMinimumBuyingQuantity = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("incotermInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CALVOBEX.Torsatra.Model.V3_1.IncotermInformationType> incotermInformation {
            get {
                return this._incotermInformation;
            }
            set {
                this._incotermInformation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrderableReturnableInformationType orderableReturnableInformation {
            get {
                return this._orderableReturnableInformation;
            }
            set {
                this._orderableReturnableInformation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distributionDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DistributionDetailsType> distributionDetails {
            get {
                return this._distributionDetails;
            }
            set {
                this._distributionDetails = value;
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
        
		private static System.Xml.Serialization.XmlSerializer Serializer {
		    get {
		        if ((serializer == null)) {
		            serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DeliveryPurchasingInformationType));
		        }
		        return serializer;
		    }
		}
		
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
		
		public static bool Deserialize(string input, out DeliveryPurchasingInformationType obj, out System.Exception exception) {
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
		
		public static bool Deserialize(string input, out DeliveryPurchasingInformationType obj) {
		    System.Exception exception = null;
		    return Deserialize(input, out obj, out exception);
		}
		
		public static DeliveryPurchasingInformationType Deserialize(string input) {
		    System.IO.StringReader stringReader = null;
		    try {
		        stringReader = new System.IO.StringReader(input);
		        return ((DeliveryPurchasingInformationType)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
		    }
		    finally {
		        if ((stringReader != null)) {
		            stringReader.Dispose();
		        }
		    }
		}
		
		public static DeliveryPurchasingInformationType Deserialize(System.IO.Stream s) {
		    return ((DeliveryPurchasingInformationType)(Serializer.Deserialize(s)));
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
		
		public static bool LoadFromFile(string fileName, out DeliveryPurchasingInformationType obj, out System.Exception exception) {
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
		
		public static bool LoadFromFile(string fileName, out DeliveryPurchasingInformationType obj) {
		    System.Exception exception = null;
		    return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static DeliveryPurchasingInformationType LoadFromFile(string fileName) {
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
