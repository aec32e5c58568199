/*
 * Weekdays in alphabetical order, so FRIDAY is 0 and WEDNESDAY is 6, unlike System.DayOfWeek,
 * where Sunday is 0.
 */
namespace GS1Code {
    
    
    public enum DayOfTheWeekEnumeration {
        
        FRIDAY,
        
        MONDAY,
        
        SATURDAY,
        
        SUNDAY,
        
        THURSDAY,
        
        TUESDAY,
        
        WEDNESDAY,
    }
}
