/*
 * Dimension contexts; XmlSerializer writes each under its member name, except one member whose XML
 * text is set explicitly.
 */
namespace GS1Code {
    using System.Xml.Serialization;
    
    
    public enum DimensionTypeCode {
        
        DISPLAY_ITEM_FOLDED_ON_SHELF,
        
        DISPLAY_ITEM_HANGING,
        
        /// <summary>
        /// The XML text keeps a space before _SHELF, so only that exact string maps to this member.
        /// </summary>
        [XmlEnum("DISPLAY_ITEM_HANGING_FROM _SHELF")]
        DISPLAY_ITEM_HANGING_FROM_SHELF,
        
        DISPLAY_ITEM_STANDING,
        
        DISPLAY_ITEM_STANDING_ON_SHELF,
        
        IN_PACKAGE,
        
        MAX_DOOR_DRAWER_LID_CLEARANCE,
        
        MAX_DOOR_DRAWER_LID_CLEARANCE_WITH_HANDLE,
        
        OUT_OF_PACKAGE,
        
        RETAIL_DISPLAY,
    }
}
