/*
 * Five codes, FDR through UNS; FDR is 0 and the default.
 */
namespace GS1Code {
    
    
    public enum DisplayTypeCode {
        
        FDR,
        
        FND,
        
        SDR,
        
        SND,
        
        UNS,
    }
}
