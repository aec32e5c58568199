/*
 * Reusability kinds; LIMITED_REUSABLE is 0 and the default, SINGLE_USE is 3.
 */
namespace GS1Code {
    
    
    public enum HealthcareTradeItemReusabilityTypeCode {
        
        LIMITED_REUSABLE,
        
        REUSABLE,
        
        REUSABLE_SAME_PATIENT,
        
        SINGLE_USE,
    }
}
