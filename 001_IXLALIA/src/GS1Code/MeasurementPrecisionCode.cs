/*
 * Precision qualifiers; APPROXIMATELY is 0, so an unset field means APPROXIMATELY, not EXACT.
 */
namespace GS1Code {
    
    
    public enum MeasurementPrecisionCode {
        
        APPROXIMATELY,
        
        EXACT,
        
        LESS_THAN,
    }
}
