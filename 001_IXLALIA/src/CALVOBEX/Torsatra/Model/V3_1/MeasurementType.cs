namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:shared:shared_common:xsd:3")]
    public class MeasurementType {
        
        private System.Nullable<GS1Code.GDSN_MeasurementUnitCode> _measurementUnitCode;
        
        private System.Nullable<decimal> _value;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GS1Code.GDSN_MeasurementUnitCode measurementUnitCode {
            get {
                if ((this._measurementUnitCode.HasValue == true)) {
                    return this._measurementUnitCode.Value;
                }
                else {
                    return default(GS1Code.GDSN_MeasurementUnitCode);
                }
            }
            set {
                this._measurementUnitCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measurementUnitCodeSpecified {
            get {
                return this._measurementUnitCode.HasValue;
            }
            set {
                if ((value == false)) {
                    this._measurementUnitCode = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                if ((this._value.HasValue == true)) {
                    return this._value.Value;
                }
                else {
                    return default(decimal);
                }
            }
            set {
                this._value = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this._value.HasValue;
            }
            set {
                if ((value == false)) {
                    this._value = null;
                }
            }
        }
    }
}
