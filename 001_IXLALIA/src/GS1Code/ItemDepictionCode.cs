/*
 * Depiction codes; ASSEMBLED is 0, so UNSPECIFIED (3) is not the default.
 */
namespace GS1Code {
    
    
    public enum ItemDepictionCode {
        
        ASSEMBLED,
        
        GIFT_WRAPPED,
        
        OTHER,
        
        UNSPECIFIED,
    }
}
