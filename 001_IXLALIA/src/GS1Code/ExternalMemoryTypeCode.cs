/*
 * Memory card types; COMPACT_FLASH is 0 and MEMORY_STICK_PRO is 5.
 */
namespace GS1Code {
    
    
    public enum ExternalMemoryTypeCode {
        
        COMPACT_FLASH,
        
        HC_MMC_PLUS,
        
        IMPACT_FLASH,
        
        MEMORY_STICK,
        
        MEMORY_STICK_DUO,
        
        MEMORY_STICK_PRO,
    }
}
