/*
 * Key types in text order, so GTIN_12 is 0 and GTIN_8 is 3.
 */
namespace GS1Code {
    
    
    public enum GS1TradeItemIdentificationKeyTypeCode {
        
        GTIN_12,
        
        GTIN_13,
        
        GTIN_14,
        
        GTIN_8,
    }
}
