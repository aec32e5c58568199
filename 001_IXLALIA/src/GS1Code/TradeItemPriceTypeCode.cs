namespace GS1Code {
    
    
    
    /// <summary>
    /// Members serialize by name, so renaming one changes the XML text written and accepted.
    /// </summary>
    public enum TradeItemPriceTypeCode {
        
        BULK_PRICE,
        
        LOOSE_PRICE,
        
        MINIMUM_ADVERTISED_PRICE,
        
        RETAIL_PRICE_ON_TRADE_ITEM,
    }
}
