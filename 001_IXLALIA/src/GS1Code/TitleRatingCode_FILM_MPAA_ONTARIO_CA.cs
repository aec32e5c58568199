namespace GS1Code {
    
    
    
    public enum TitleRatingCode_FILM_MPAA_ONTARIO_CA {
        
        /// <summary>
        /// Only the two members that start with a digit need XmlEnum; the rest serialize by name.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("14A")]
        Item14A,
        
        [System.Xml.Serialization.XmlEnum("18A")]
        Item18A,
        
        ADULT,
        
        FAMILY,
        
        PARENTAL_GUIDANCE,
        
        RESTRICTED,
    }
}
