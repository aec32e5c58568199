namespace GS1Code {
    
    
    
    /// <summary>
    /// NOT_RATED and RATING_PENDING sit among the ratings alphabetically, and G is the 0 default.
    /// </summary>
    public enum TitleRatingCode_FILM_MPAA_US {
        
        G,
        
        NC_17,
        
        NOT_RATED,
        
        PG,
        
        PG_13,
        
        R,
        
        RATING_PENDING,
        
        X_RATED,
    }
}
