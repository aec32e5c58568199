/*
 * Two agency codes; SKRS is 0 and the default.
 */
namespace GS1Code {
    
    
    public enum HangerStandardAgencyCode {
        
        SKRS,
        
        VICS,
    }
}
