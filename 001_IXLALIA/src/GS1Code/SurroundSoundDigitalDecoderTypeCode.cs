namespace GS1Code {
    
    
    
    /// <summary>
    /// Values follow declaration order from 0, e.g. DOLBY_TRUE_HD is 5; inserting a member shifts
    /// every later number.
    /// </summary>
    public enum SurroundSoundDigitalDecoderTypeCode {
        
        DOLBY_DIGITAL,
        
        DOLBY_DIGITAL_5_1,
        
        DOLBY_DIGITAL_EX,
        
        DOLBY_DIGITAL_PLUS,
        
        DOLBY_DIGITAL_PRO_LOGIC_II,
        
        DOLBY_TRUE_HD,
        
        DTS_5_1,
        
        DTS_96_KHZ_24_BIT,
        
        DTS_ES,
        
        DTS_ES_DISCRETE_6_1,
        
        DTS_ES_MATRIX_6_1,
        
        DTS_HD,
        
        NEO_6,
        
        THX,
    }
}
