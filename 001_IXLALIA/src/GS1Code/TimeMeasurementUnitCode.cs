namespace GS1Code {
    
    
    
    /// <summary>
    /// Reordering members changes their numeric values but not their serialized text.
    /// </summary>
    public enum TimeMeasurementUnitCode {
        
        ANN,
        
        B98,
        
        C26,
        
        C47,
        
        DAY,
        
        H70,
        
        HUR,
        
        MIN,
        
        MON,
        
        QAN,
        
        SEC,
        
        WEE,
    }
}
