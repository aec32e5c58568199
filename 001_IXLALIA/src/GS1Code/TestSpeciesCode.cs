namespace GS1Code {
    
    
    
    /// <summary>
    /// OTHER sits in alphabetical order, not last, and its numeric value is 1.
    /// </summary>
    public enum TestSpeciesCode {
        
        MOUSE,
        
        OTHER,
        
        RABBIT,
        
        RAT,
    }
}
