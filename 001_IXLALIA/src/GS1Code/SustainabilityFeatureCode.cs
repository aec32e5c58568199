namespace GS1Code {
    
    
    
    /// <summary>
    /// BIODEGRADABLE is 0 and is the default of an unassigned field.
    /// </summary>
    public enum SustainabilityFeatureCode {
        
        BIODEGRADABLE,
        
        MADE_FROM_RENEWABLE_MATERIAL,
    }
}
