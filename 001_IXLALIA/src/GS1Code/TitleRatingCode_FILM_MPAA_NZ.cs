namespace GS1Code {
    
    
    
    /// <summary>
    /// R13 through R18 follow R, so R is 3 and R18 is 7.
    /// </summary>
    public enum TitleRatingCode_FILM_MPAA_NZ {
        
        G,
        
        M,
        
        PG,
        
        R,
        
        R13,
        
        R15,
        
        R16,
        
        R18,
    }
}
