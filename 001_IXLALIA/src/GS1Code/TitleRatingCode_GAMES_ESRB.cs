namespace GS1Code {
    
    
    
    public enum TitleRatingCode_GAMES_ESRB {
        
        AO,
        
        E,
        
        /// <summary>
        /// A plus sign is not legal in an identifier, so E10 is written to XML as E10+.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("E10+")]
        E10,
        
        EC,
        
        M,
        
        RP,
        
        T,
    }
}
