/*
 * Game platform codes. The two whose text starts with a digit get an Item prefix, and XmlEnum maps
 * them back to that text; XmlSerializer writes all others under their member names.
 */
namespace GS1Code {
    using System.Xml.Serialization;
    
    
    public enum GameFormatCode {
        
        /// <summary>
        /// Value 0 and the default; XmlSerializer writes the attribute text, without the Item
        /// prefix.
        /// </summary>
        [XmlEnum("16_BIT_SUPER_NINTENDO")]
        Item16_BIT_SUPER_NINTENDO,
        
        [XmlEnum("8_BIT_NINTENDO")]
        Item8_BIT_NINTENDO,
        
        ATARI,
        
        DREAMCAST,
        
        GAME_BOY_ADVANCED,
        
        JAGUAR,
        
        LYNX,
        
        MAC_GAMES,
        
        NEO_GEO,
        
        NINTENDO_3DS,
        
        NINTENDO_64,
        
        NINTENDO_GAME_CUBE,
        
        NINTENDO_PORTABLE_DUAL_SCREEN,
        
        NINTENDO_WII,
        
        NINTENDO_WII_U,
        
        PC_GAMES,
        
        PLAYSTATION,
        
        PLAYSTATION_2,
        
        PLAYSTATION_3,
        
        PLAYSTATION_VITA,
        
        SEGA_GENESIS,
        
        SONY_PORTABLE_PLAYSTATION,
        
        XBOX,
        
        XBOX_360,
    }
}
