/*
 * Colour scheme codes; CMY is 0 and the default, so UNSPECIFIED (7) is not.
 */
namespace GS1Code {
    
    
    public enum FileColourSchemeCode {
        
        CMY,
        
        CMYK,
        
        HMMD,
        
        HSV,
        
        MONOCHROME,
        
        RGB,
        
        RGBA,
        
        UNSPECIFIED,
        
        YCBCR,
    }
}
