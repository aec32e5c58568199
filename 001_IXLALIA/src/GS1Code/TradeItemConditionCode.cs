namespace GS1Code {
    
    
    
    /// <summary>
    /// CUT_FOR_SALE is 0, the value of an unassigned condition field.
    /// </summary>
    public enum TradeItemConditionCode {
        
        CUT_FOR_SALE,
        
        TO_BE_CUT_FOR_SALE,
        
        TO_BE_PORTIONED,
    }
}
