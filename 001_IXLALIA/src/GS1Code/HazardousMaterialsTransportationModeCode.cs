/*
 * Transport modes; DOMESTIC_AIR_CARGO is 0, so an unset field is that mode, not GROUND (2).
 */
namespace GS1Code {
    
    
    public enum HazardousMaterialsTransportationModeCode {
        
        DOMESTIC_AIR_CARGO,
        
        DOMESTIC_AIR_PASSENGER,
        
        GROUND,
        
        INTERNATIONAL_AIR_CARGO,
        
        INTERNATIONAL_AIR_PASSENGER,
        
        VESSEL_DOMESTIC,
        
        VESSEL_INTERNATIONAL,
    }
}
