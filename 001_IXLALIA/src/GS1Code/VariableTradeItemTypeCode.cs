namespace GS1Code {
    
    
    
    /// <summary>
    /// LOOSE is 0, so a default-initialised field reads as LOOSE.
    /// </summary>
    public enum VariableTradeItemTypeCode {
        
        LOOSE,
        
        PRE_PACKED,
    }
}
