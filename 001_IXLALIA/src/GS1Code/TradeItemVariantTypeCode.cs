namespace GS1Code {
    
    
    
    /// <summary>
    /// FLAVOUR is 0, so an unassigned variant type reads as FLAVOUR.
    /// </summary>
    public enum TradeItemVariantTypeCode {
        
        FLAVOUR,
        
        SCENT,
    }
}
