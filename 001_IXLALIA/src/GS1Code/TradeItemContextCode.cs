namespace GS1Code {
    
    
    
    /// <summary>
    /// Each numeric value is one less than the digits in its name: DP001 is 0 and DP015 is 14.
    /// </summary>
    public enum TradeItemContextCode {
        
        DP001,
        
        DP002,
        
        DP003,
        
        DP004,
        
        DP005,
        
        DP006,
        
        DP007,
        
        DP008,
        
        DP009,
        
        DP010,
        
        DP011,
        
        DP012,
        
        DP013,
        
        DP014,
        
        DP015,
    }
}
