/*
 * Status values; ADDITIONAL_TRANSMISSION is 0 and the default, not ORIGINAL.
 */
namespace GS1Code {
    
    
    public enum DocumentStatusEnumeration {
        
        ADDITIONAL_TRANSMISSION,
        
        COPY,
        
        ORIGINAL,
    }
}
