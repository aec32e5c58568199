/*
 * Two values; FEMALE is 0, so an unset field reads FEMALE.
 */
namespace GS1Code {
    
    
    public enum GenderEnumeration {
        
        FEMALE,
        
        MALE,
    }
}
