namespace GS1Code {
    
    
    
    /// <summary>
    /// RECEIVED is 0, so a default-initialised state reads as RECEIVED.
    /// </summary>
    public enum SynchronisationConfirmationStateEnumeration {
        
        RECEIVED,
        
        REJECTED,
        
        REVIEW,
        
        SYNCHRONISED,
    }
}
