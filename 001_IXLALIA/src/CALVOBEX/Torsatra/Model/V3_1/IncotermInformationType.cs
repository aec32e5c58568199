namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:gdsn:delivery_purchasing_information:xsd:3")]
    public class IncotermInformationType {
        
        private CodeType _incotermCode;
        
        private string _incotermCodeLocation;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeType incotermCode {
            get {
                return this._incotermCode;
            }
            set {
                this._incotermCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string incotermCodeLocation {
            get {
                return this._incotermCodeLocation;
            }
            set {
                this._incotermCodeLocation = value;
            }
        }
    }
}
