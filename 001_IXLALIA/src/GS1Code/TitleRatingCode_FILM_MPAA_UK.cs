namespace GS1Code {
    
    
    
    public enum TitleRatingCode_FILM_MPAA_UK {
        
        /// <summary>
        /// Serialised as 12A_12; identifiers cannot start with a digit, which is why the member has
        /// the Item prefix.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("12A_12")]
        Item12A_12,
        
        [System.Xml.Serialization.XmlEnum("15")]
        Item15,
        
        [System.Xml.Serialization.XmlEnum("18")]
        Item18,
        
        E,
        
        PG,
        
        R18,
        
        U,
        
        UC,
    }
}
