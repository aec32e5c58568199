namespace GS1Code {
    
    
    
    /// <summary>
    /// E is 0 and is what an unassigned rating field holds.
    /// </summary>
    public enum TitleRatingCode_FILM_MPAA_AU {
        
        E,
        
        G,
        
        M,
        
        MA,
        
        PG,
        
        R,
        
        X,
    }
}
