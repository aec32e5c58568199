/*
 * Containment levels; CONTAINS is 0, so an unset field means CONTAINS.
 */
namespace GS1Code {
    
    
    public enum LevelOfContainmentCode {
        
        CONTAINS,
        
        FREE_FROM,
        
        MAY_CONTAIN,
    }
}
