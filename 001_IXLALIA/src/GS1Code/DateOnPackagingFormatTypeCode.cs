/*
 * Two codes; CALENDAR_DATE is 0, so it is the enum's default value.
 */
namespace GS1Code {
    
    
    public enum DateOnPackagingFormatTypeCode {
        
        CALENDAR_DATE,
        
        ORDINAL_DATE,
    }
}
