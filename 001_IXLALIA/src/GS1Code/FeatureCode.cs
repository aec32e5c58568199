/*
 * Device feature codes numbered 0 to 21 in listed order, with no [Flags] attribute, so a field of
 * this type holds one feature.
 */
namespace GS1Code {
    
    
    public enum FeatureCode {
        
        /// <summary>
        /// Values are sequential, not powers of two, so OR-ing members gives no combination:
        /// AC_DC_ADAPTER (0) | ASPECT_RATIO_CONTROL (1) is just 1.
        /// </summary>
        AC_DC_ADAPTER,
        
        ASPECT_RATIO_CONTROL,
        
        AUTO_CHANNEL_SETUP,
        
        BUILT_IN_ALARM_CLOCK,
        
        CENTRE_CHANNEL_CAPABLE,
        
        CHILD_LOCK_SOFTWARE,
        
        COMMON_INTERFACE_MODULE,
        
        DIGITAL_CABLE_READY,
        
        DVBC_CABLE_READY,
        
        FLICKER_FREE,
        
        HIGH_DEFINITION_COPY_PROTECTION,
        
        HIGH_DEFINITION_READY,
        
        MEMORY_CARD_READER,
        
        ON_SCREEN_CLOCK,
        
        ON_SCREEN_MENU,
        
        PARENTAL_CONTROLS,
        
        PICTURE_ENHANCEMENT,
        
        PICTURE_VIEWING_CAPABILITY,
        
        QUADRATURE_AMPLITUDE_MODULATION,
        
        SIMULTANEOUS_PICTURE_TELETEXT,
        
        SOUND_LEVELLING_CAPABILITY,
        
        XVYCC_COLOR_GAMUT_TECHNOLOGY,
    }
}
