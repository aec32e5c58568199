/*
 * Media format codes. The six members whose text begins with a digit carry an Item prefix in C#,
 * and XmlEnum maps them back to the bare text; XmlSerializer writes the others under their own
 * names.
 */
namespace GS1Code {
    using System.Xml.Serialization;
    
    
    public enum DistributionMediaTypeCode {
        
        [XmlEnum("12_INCH_VINYL_SINGLE")]
        Item12_INCH_VINYL_SINGLE,
        
        [XmlEnum("3_INCH_CD_SINGLE")]
        Item3_INCH_CD_SINGLE,
        
        [XmlEnum("5_INCH_CD_SINGLE")]
        Item5_INCH_CD_SINGLE,
        
        [XmlEnum("5_INCH_CDV")]
        Item5_INCH_CDV,
        
        [XmlEnum("7_INCH_VINYL_SINGLE")]
        Item7_INCH_VINYL_SINGLE,
        
        [XmlEnum("8_MM")]
        Item8_MM,
        
        AUDIO_BLANK_TAPE,
        
        BETA,
        
        BLU_RAY,
        
        CASSETTE_FULL_LENGTH,
        
        CASSETTE_SINGLE,
        
        CD_DVD_AUDIO,
        
        CD_DVD_VIDEO,
        
        CD_FULL_LENGTH,
        
        CD_PLUS_GRAPHICS,
        
        CD_ROM_INTERACTIVE,
        
        DAT_FULL_LENGTH,
        
        DATAPLAY,
        
        DC_SACD,
        
        DCC_FULL_LENGTH,
        
        DIGITAL_RENTAL,
        
        DIGITIAL_SELL_THROUGH,
        
        DVD,
        
        DVD_ALBUM,
        
        HD_DVD,
        
        LASERDISC,
        
        LP_FULL_LENGTH,
        
        MAXI_CASSETTE_SINGLE,
        
        MAXI_CD,
        
        MINI_DISC_FULL_LENGTH,
        
        MVI,
        
        RINGLE,
        
        SACD,
        
        UMD,
        
        USB,
        
        VHS,
        
        VIDEO_BLANK_TAPE,
        
        /// <summary>
        /// Declared with the same XML text as VIDEO_BLANK_TAPE above, so two members, with values
        /// 36 and 37, share one serialized string.
        /// </summary>
        [XmlEnum("VIDEO_BLANK_TAPE")]
        VIDEO_BLANK_TAPE1,
    }
}
