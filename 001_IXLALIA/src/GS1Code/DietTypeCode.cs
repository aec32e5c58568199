/*
 * Diet labels numbered 0 to 9 in listed order, so COELIAC, at 0, is the value of any unset field.
 */
namespace GS1Code {
    
    
    public enum DietTypeCode {
        
        COELIAC,
        
        DIETETIC,
        
        FREE_FROM_GLUTEN,
        
        HALAL,
        
        KOSHER,
        
        ORGANIC,
        
        VEGAN,
        
        VEGETARIAN,
        
        WITHOUT_BEEF,
        
        WITHOUT_PORK,
    }
}
