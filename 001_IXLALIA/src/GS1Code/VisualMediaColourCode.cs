namespace GS1Code {
    
    
    
    /// <summary>
    /// BLACK_AND_WHITE is 0, the default for any unassigned field.
    /// </summary>
    public enum VisualMediaColourCode {
        
        BLACK_AND_WHITE,
        
        COLOR,
        
        COLORIZED,
    }
}
