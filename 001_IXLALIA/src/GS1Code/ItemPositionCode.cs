/*
 * Positions; HELD is 0 and the default, while UNSPECIFIED is 4.
 */
namespace GS1Code {
    
    
    public enum ItemPositionCode {
        
        HELD,
        
        LIMBO,
        
        OTHER,
        
        PROPPED,
        
        UNSPECIFIED,
    }
}
