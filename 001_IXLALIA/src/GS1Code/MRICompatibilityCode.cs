/*
 * MRI codes; MRI_COMPATIBLE is 0 and the default, while UNSPECIFIED is 3.
 */
namespace GS1Code {
    
    
    public enum MRICompatibilityCode {
        
        MRI_COMPATIBLE,
        
        MRI_SAFE,
        
        MRI_UNSAFE,
        
        UNSPECIFIED,
    }
}
