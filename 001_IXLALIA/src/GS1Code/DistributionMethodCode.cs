/*
 * Seven short codes; CD is 0 and the default value.
 */
namespace GS1Code {
    
    
    public enum DistributionMethodCode {
        
        CD,
        
        D2C,
        
        DC,
        
        DS,
        
        DSD,
        
        FG,
        
        UNS,
    }
}
