/*
 * Two codes; GDSN is 0 and the default value.
 */
namespace GS1Code {
    
    
    public enum ExceptionMessagetypeCode {
        
        GDSN,
        
        GLN_REGISTRIES,
    }
}
