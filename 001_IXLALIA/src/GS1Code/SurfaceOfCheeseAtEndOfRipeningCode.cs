namespace GS1Code {
    
    
    
    /// <summary>
    /// NO_RIND is 0, so an unset field of this type reads as NO_RIND.
    /// </summary>
    public enum SurfaceOfCheeseAtEndOfRipeningCode {
        
        NO_RIND,
        
        RIND,
    }
}
