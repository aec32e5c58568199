/*
 * Three aerosol states; FLAMMABLE_AEROSOL is 0, so an unset field reads flammable.
 */
namespace GS1Code {
    
    
    public enum FlammableAerosolContainmentCode {
        
        FLAMMABLE_AEROSOL,
        
        NONFLAMMABLE_AEROSOL,
        
        NOT_APPLICABLE,
    }
}
