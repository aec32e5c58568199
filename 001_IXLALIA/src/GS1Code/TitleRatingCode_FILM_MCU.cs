namespace GS1Code {
    
    
    
    /// <summary>
    /// MCU_7 is 3, placed after MCU_18, so numeric order ignores the digits in the names.
    /// </summary>
    public enum TitleRatingCode_FILM_MCU {
        
        MCU_12,
        
        MCU_16,
        
        MCU_18,
        
        MCU_7,
        
        MCU_EI,
        
        MCU_TP,
        
        MCU_X,
    }
}
