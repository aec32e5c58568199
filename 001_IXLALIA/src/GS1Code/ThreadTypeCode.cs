namespace GS1Code {
    
    
    
    /// <summary>
    /// OTHER is 13, not last; PTF follows it at 14.
    /// </summary>
    public enum ThreadTypeCode {
        
        BSPT,
        
        BSSP,
        
        GHT,
        
        NH_OR_NST,
        
        NHR,
        
        NPSC,
        
        NPSH,
        
        NPSI,
        
        NPSL,
        
        NPSM,
        
        NPT,
        
        NPTF,
        
        NPTR,
        
        OTHER,
        
        PTF,
    }
}
