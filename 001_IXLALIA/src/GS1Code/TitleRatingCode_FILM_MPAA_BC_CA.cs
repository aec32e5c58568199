namespace GS1Code {
    
    
    
    public enum TitleRatingCode_FILM_MPAA_BC_CA {
        
        /// <summary>
        /// Identifiers cannot start with a digit, so the member takes an Item prefix while XML
        /// keeps the digit-led text.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("14_ACCOMPANIMENT")]
        Item14_ACCOMPANIMENT,
        
        [System.Xml.Serialization.XmlEnum("18_ACCOMPANIMENT")]
        Item18_ACCOMPANIMENT,
        
        ADULT,
        
        GENERAL,
        
        PARENTAL_GUIDANCE,
        
        RESTRICTED,
    }
}
