/*
 * Four codes, AAD through DTS; AAD is 0 and the default.
 */
namespace GS1Code {
    
    
    public enum DigitalisationLevelTypeCode {
        
        AAD,
        
        ADD,
        
        DDD,
        
        DTS,
    }
}
