namespace GS1Code {
    
    
    
    /// <summary>
    /// Numeric values carry no ranking: HIGH is 4, LOW 5 and MEDIUM 6, so comparing them orders
    /// nothing.
    /// </summary>
    public enum TaxCategoryCode {
        
        APPLICABLE,
        
        DOMESTIC_REVERSE_CHARGE,
        
        EXEMPT,
        
        FREE_EXPORT_ITEM,
        
        HIGH,
        
        LOW,
        
        MEDIUM,
        
        MIXED,
        
        NOT_APPLICABLE,
        
        PREPAID,
        
        SERVICES_OUTSIDE_SCOPE_OF_TAX,
        
        STANDARD,
        
        VALUE_ADDED_TAX_NOT_NOW_DUE_FOR_PAYMENT,
        
        ZERO,
    }
}
