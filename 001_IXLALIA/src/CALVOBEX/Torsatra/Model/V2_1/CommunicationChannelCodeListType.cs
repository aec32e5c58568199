namespace CALVOBEX.Torsatra.Model.V2_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public enum CommunicationChannelCodeListType {
        /// <remarks/>
        TELEPHONE,
    }
}
