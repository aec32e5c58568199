/*
 * Two signal words; DANGER is 0, so it is the default.
 */
namespace GS1Code {
    
    
    public enum GHSSignalWordsCode {
        
        DANGER,
        
        WARNING,
    }
}
