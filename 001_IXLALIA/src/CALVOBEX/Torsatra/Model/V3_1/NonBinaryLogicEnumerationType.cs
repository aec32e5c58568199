namespace CALVOBEX.Torsatra.Model.V3_1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:gs1:shared:shared_common:xsd:3")]
    public enum NonBinaryLogicEnumerationType {
        
        /// <remarks/>
        FALSE,
        
        /// <remarks/>
        NOT_APPLICABLE,
        
        /// <remarks/>
        TRUE,
        
        /// <remarks/>
        UNSPECIFIED,
    }
}
