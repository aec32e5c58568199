namespace GS1Code {
    
    
    
    public enum TitleRatingCode_FILM_MPAA_HK {
        
        I,
        
        IIA,
        
        IIB,
        
        III,
    }
}
