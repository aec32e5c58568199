namespace GS1Code {
    
    
    
    /// <summary>
    /// AB_6 is 2 here but 3 in the film FSK enum, because AB_18 is absent.
    /// </summary>
    public enum TitleRatingCode_GAMES_USK {
        
        AB_12,
        
        AB_16,
        
        AB_6,
        
        KJ,
        
        O_AI,
        
        O_ED,
    }
}
