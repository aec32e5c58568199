namespace GS1Code {
    
    
    
    /// <summary>
    /// The XML text is the member name, so renaming a member changes what is written and accepted.
    /// </summary>
    public enum TemperatureQualifierCode {
        
        DELIVERY_TO_DISTRIBUTION_CENTRE,
        
        STORAGE_HANDLING,
        
        TRANSPORTATION,
    }
}
