namespace GS1Code {
    
    
    
    /// <summary>
    /// CWP is 0, so an unassigned rating class reads as CWP.
    /// </summary>
    public enum WorkingPressureRatingClassCode {
        
        CWP,
        
        SWP,
        
        WWP,
    }
}
