namespace GS1Code {
    
    
    
    /// <summary>
    /// SATURDAY is 0 here but 6 in System.DayOfWeek, so convert by name, not by cast.
    /// </summary>
    public enum WeekendDayEnumeration {
        
        SATURDAY,
        
        SUNDAY,
    }
}
