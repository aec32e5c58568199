namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public enum CommunicationChannelCodeListType {
        
        /// <remarks/>
        TELEPHONE,
    }
}
