namespace GS1Code {
    
    
    
    /// <summary>
    /// It has the same members as the film SPIO enum but is a distinct type that needs explicit
    /// conversion.
    /// </summary>
    public enum TitleRatingCode_GAMES_SPIO {
        
        C_H,
        
        N_S_H,
    }
}
