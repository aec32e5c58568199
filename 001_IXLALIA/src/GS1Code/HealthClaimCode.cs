/*
 * Only one member, PROBIOTICS, which is value 0 and the default.
 */
namespace GS1Code {
    
    
    public enum HealthClaimCode {
        
        PROBIOTICS,
    }
}
