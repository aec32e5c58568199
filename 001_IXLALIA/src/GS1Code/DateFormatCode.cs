/*
 * Date format codes. None has an explicit value, so CCYYMMDD is 0 and is the value of any unset
 * field.
 */
namespace GS1Code {
    
    
    public enum DateFormatCode {
        
        CCYYMMDD,
        
        DDMMCCYY,
        
        DDMMMCCYY,
        
        MMDDCCYY,
        
        MMMDDCCYY,
        
        PERIOD_ID,
        
        XSD_DATE,
        
        XSD_DATE_TIME,
    }
}
