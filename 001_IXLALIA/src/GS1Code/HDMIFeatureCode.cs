/*
 * HDMI feature codes; DEEP_COLOR is 0, so an unset field is DEEP_COLOR, not NOT_APPLICABLE (7).
 */
namespace GS1Code {
    
    
    public enum HDMIFeatureCode {
        
        DEEP_COLOR,
        
        DOLBY_TRUE_HD,
        
        DTS_HD_MASTER_AUDIO,
        
        HDMI_CEC,
        
        HIGH_SPEED_CABLE,
        
        LIP_SYNC_CORRECTION,
        
        MINI_CONNECTOR,
        
        NOT_APPLICABLE,
        
        X_V_COLOR,
    }
}
