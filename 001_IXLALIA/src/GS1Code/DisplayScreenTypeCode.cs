/*
 * Screen technology codes; CRT_FLAT is 0 and the default, so an unset field does not read as
 * NOT_APPLICABLE (7) or OTHER (10).
 */
namespace GS1Code {
    
    
    public enum DisplayScreenTypeCode {
        
        CRT_FLAT,
        
        CRT_ROUND,
        
        EL,
        
        FLUORESCENT,
        
        LCD,
        
        LCOS,
        
        LEP,
        
        NOT_APPLICABLE,
        
        OEL,
        
        OLED,
        
        OTHER,
        
        PLASMA,
        
        REAR_PROJECTION,
        
        SED,
        
        TDEL,
        
        VFD,
    }
}
