namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:delivery_purchasing_information:xsd:3")]
    public class OrderableReturnableInformationType {
        
        private CodeType _orderableReturnableConditionsCode;
        
        private System.Nullable<System.DateTime> _lastReturnableDateTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeType orderableReturnableConditionsCode {
            get {
                return this._orderableReturnableConditionsCode;
            }
            set {
                this._orderableReturnableConditionsCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastReturnableDateTime {
            get {
                if ((this._lastReturnableDateTime.HasValue == true)) {
                    return this._lastReturnableDateTime.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._lastReturnableDateTime = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastReturnableDateTimeSpecified {
            get {
                return this._lastReturnableDateTime.HasValue;
            }
            set {
                if ((value == false)) {
                    this._lastReturnableDateTime = null;
                }
            }
        }
    }
}
