/*
 * Memory kinds; DDR3 is 0 and NOT_APPLICABLE is 2.
 */
namespace GS1Code {
    
    
    public enum InternalMemoryTypeCode {
        
        DDR3,
        
        HARD_DRIVE,
        
        NOT_APPLICABLE,
    }
}
