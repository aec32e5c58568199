namespace GS1Code {
    
    
    
    /// <summary>
    /// UNSPECIFIED is 14, not 0, so an unassigned field defaults to CONVENIENCE rather than
    /// UNSPECIFIED.
    /// </summary>
    public enum TradeChannelCode {
        
        CONVENIENCE,
        
        DRUG,
        
        DRUG_STORE,
        
        FOOD_SERVICE,
        
        GROCERY,
        
        HARD_LINES,
        
        HEALTHCARE,
        
        HOME_GOODS,
        
        HOSPITAL,
        
        HOSPITAL_PHARMACY,
        
        INDUSTRIAL,
        
        INSTITUTIONAL,
        
        MASS_MERCHANDISING,
        
        MILITARY,
        
        UNSPECIFIED,
        
        VENDING,
        
        VENDOR_LEASED_SPACE,
    }
}
