namespace GS1Code {
    
    
    
    /// <summary>
    /// AB_6 is 3, after AB_18 at 2, so numeric values don't follow the digits in the names.
    /// </summary>
    public enum TitleRatingCode_FILM_FSK {
        
        AB_12,
        
        AB_16,
        
        AB_18,
        
        AB_6,
        
        KJ,
        
        NU_18,
        
        O_ED,
        
        OAI,
    }
}
