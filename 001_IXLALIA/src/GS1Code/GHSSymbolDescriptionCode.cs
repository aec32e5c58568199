/*
 * Hazard pictogram names; CORROSION is 0 and the default, while NO_PICTOGRAM has value 8.
 */
namespace GS1Code {
    
    
    public enum GHSSymbolDescriptionCode {
        
        CORROSION,
        
        ENVIRONMENT,
        
        EXCLAMATION_MARK,
        
        EXPLODING_BOMB,
        
        FLAME,
        
        FLAME_OVER_CIRCLE,
        
        GAS_CYLINDER,
        
        HEALTH_HAZARD,
        
        NO_PICTOGRAM,
        
        SKULL_AND_CROSSBONES,
    }
}
