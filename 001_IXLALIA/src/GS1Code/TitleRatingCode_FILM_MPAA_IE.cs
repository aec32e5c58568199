namespace GS1Code {
    
    
    
    public enum TitleRatingCode_FILM_MPAA_IE {
        
        /// <summary>
        /// The XML text drops the Item prefix, which exists only because identifiers can't start
        /// with digits.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("12PG")]
        Item12PG,
        
        [System.Xml.Serialization.XmlEnum("15PG")]
        Item15PG,
        
        [System.Xml.Serialization.XmlEnum("18")]
        Item18,
        
        G,
        
        PG,
    }
}
