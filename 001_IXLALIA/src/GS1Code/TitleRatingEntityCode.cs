namespace GS1Code {
    
    
    
    /// <summary>
    /// NOT_RATED and UNKNOWN are ordinary members, and BBFC at 0 is the default for unassigned
    /// fields.
    /// </summary>
    public enum TitleRatingEntityCode {
        
        BBFC,
        
        BC,
        
        ESRB,
        
        FCA,
        
        FCO,
        
        FMOC,
        
        FSK,
        
        MPAA,
        
        NOT_RATED,
        
        OFCS,
        
        OFLC,
        
        OFRB,
        
        UNKNOWN,
        
        USK,
    }
}
