/*
 * Standards agency codes; ANSI is 0 and the default, and OTHER is 10.
 */
namespace GS1Code {
    
    
    public enum MaterialAgencyCode {
        
        ANSI,
        
        ASME,
        
        ASTM,
        
        CISPI,
        
        CSA,
        
        DIN60001_PART4,
        
        IAPMO,
        
        ISO,
        
        MSS,
        
        NSF,
        
        OTHER,
    }
}
