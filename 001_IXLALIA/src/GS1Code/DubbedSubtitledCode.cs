/*
 * Three codes; BOTH is 0 and the default value.
 */
namespace GS1Code {
    
    
    public enum DubbedSubtitledCode {
        
        BOTH,
        
        DUBBED,
        
        SUBTITLED,
    }
}
