/*
 * Two members; IODISED_SALT is 0, so it is the default.
 */
namespace GS1Code {
    
    
    public enum IngredientOfConcernCode {
        
        IODISED_SALT,
        
        RAW_MILK,
    }
}
