namespace GS1Code {
    
    
    
    /// <summary>
    /// MINIMUM is 0, so an unassigned qualifier defaults to MINIMUM.
    /// </summary>
    public enum SystemRequirementsQualifierTypeCode {
        
        MINIMUM,
        
        RECOMMENDED,
    }
}
