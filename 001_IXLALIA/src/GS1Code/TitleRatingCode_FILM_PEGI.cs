namespace GS1Code {
    
    
    
    /// <summary>
    /// PEGI_3 is 3 and PEGI_7 is 4, both after PEGI_18 at 2.
    /// </summary>
    public enum TitleRatingCode_FILM_PEGI {
        
        PEGI_12,
        
        PEGI_16,
        
        PEGI_18,
        
        PEGI_3,
        
        PEGI_7,
    }
}
