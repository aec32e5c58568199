namespace GS1Code {
    
    
    
    /// <summary>
    /// C_H is 0, the value that any unassigned field of this type holds.
    /// </summary>
    public enum TitleRatingCode_FILM_SPIO {
        
        C_H,
        
        N_S_H,
    }
}
