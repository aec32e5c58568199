namespace GS1Code {
    
    
    
    /// <summary>
    /// ANTIOPE is 0 and becomes the value of any unassigned field.
    /// </summary>
    public enum TelevisionInformationServiceTypeCode {
        
        ANTIOPE,
        
        FASTEXT,
        
        TELETEXT,
        
        TELIDON,
    }
}
