namespace GS1Code {
    
    
    
    /// <summary>
    /// DEEP_FROZEN is 0, and the values follow the alphabetical order of the names.
    /// </summary>
    public enum TradeItemTemperatureConditionTypeCode {
        
        DEEP_FROZEN,
        
        FRESH,
        
        FROZEN,
        
        THAWED,
    }
}
