/*
 * Growing method codes numbered 0 for CAGE_FREE to 12 for WILD; CONVENTIONAL, at 1, is not the
 * default.
 */
namespace GS1Code {
    
    
    public enum GrowingMethodCode {
        
        CAGE_FREE,
        
        CONVENTIONAL,
        
        FARM_RAISED,
        
        FIELD_GROWN,
        
        FLY_FREE,
        
        FREE_RANGE,
        
        GRASS_FED,
        
        GREENHOUSE,
        
        HYDROPONIC,
        
        INTEGRATED_PEST_MANAGEMENT,
        
        ORGANIC,
        
        SHADE_GROWN,
        
        WILD,
    }
}
