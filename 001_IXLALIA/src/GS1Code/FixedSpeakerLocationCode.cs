/*
 * Speaker positions; BOTTOM is 0 and the default, while NOT_APPLICABLE is 2.
 */
namespace GS1Code {
    
    
    public enum FixedSpeakerLocationCode {
        
        BOTTOM,
        
        FRONT,
        
        NOT_APPLICABLE,
        
        SIDE,
    }
}
