namespace GS1Code {
    
    
    
    /// <summary>
    /// BEST_BEFORE_DATE is 0 and so is the default for unassigned fields.
    /// </summary>
    public enum TradeItemDateOnPackagingTypeCode {
        
        BEST_BEFORE_DATE,
        
        EXPIRATION_DATE,
        
        PACKAGING_DATE,
        
        PRODUCTION_DATE,
    }
}
