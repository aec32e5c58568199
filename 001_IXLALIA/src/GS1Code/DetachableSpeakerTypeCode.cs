/*
 * Three speaker options; NOT_APPLICABLE is 0 and so the default value.
 */
namespace GS1Code {
    
    
    public enum DetachableSpeakerTypeCode {
        
        NOT_APPLICABLE,
        
        WIRED,
        
        WIRELESS,
    }
}
