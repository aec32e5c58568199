namespace GS1Code {
    
    
    
    /// <summary>
    /// NOT_APPLICABLE (7) and UNSPECIFIED (12) are separate members, and neither is the 0 default.
    /// </summary>
    public enum TunerTypeCode {
        
        ANALOGUE,
        
        ATSC,
        
        DIGITAL,
        
        EPSC,
        
        HD,
        
        HIGH_DEFINITION,
        
        INTEGRATED,
        
        NOT_APPLICABLE,
        
        NTSC,
        
        PAL,
        
        READY,
        
        SCAM,
        
        UNSPECIFIED,
    }
}
