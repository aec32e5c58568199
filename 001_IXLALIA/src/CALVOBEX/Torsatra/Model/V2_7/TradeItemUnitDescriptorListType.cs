namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public enum TradeItemUnitDescriptorListType {
        
        /// <remarks/>
        BASE_UNIT_OR_EACH,
        
        /// <remarks/>
        CASE,
        
        /// <remarks/>
        DISPLAY_SHIPPER,
        
        /// <remarks/>
        MIXED_MODULE,
        
        /// <remarks/>
        PACK_OR_INNER_PACK,
        
        /// <remarks/>
        PALLET,
        
        /// <remarks/>
        TRANSPORT_LOAD,
    }
}
