/*
 * Transport equipment codes. With no XmlEnum attributes, XmlSerializer writes each member under
 * its own name. Values run from 0 for CHASIS to 23 for TRUCK_VAN in listed order, so inserting a
 * member in the middle renumbers every later one.
 */
namespace GS1Code {
    
    
    public enum EquipmentTypeCode {
        
        /// <summary>
        /// Value 0, so this is the default of an unset field.
        /// </summary>
        CHASIS,
        
        CONTAINER,
        
        CONTROLLED_TEMPERATURE_TRAILER_REEFER,
        
        DOUBLE_DROP_TRAILER,
        
        FIXED_RACK_DOUBLE_DROP_TRAILER,
        
        FIXED_RACK_FLAT_BED_TRAILER,
        
        FIXED_RACK_SINGLE_DROP_TRAILER_REEFER,
        
        FLAT_BED_TRAILER,
        
        FLAT_BED_TRAILER_PNEUMATIC,
        
        HIGH_CUBE_TRAILER,
        
        OPEN_TOP_VAN,
        
        REMOVABLE_SIDE_TRAILER,
        
        SINGLE_DROP_TRAILER,
        
        TRACTOR,
        
        TRAILER_DRY_FREIGHT,
        
        TRAILER_ELECTRIC_HEAT,
        
        TRAILER_HEATED_INSULATED_VENTILATED,
        
        TRAILER_INSULATED,
        
        TRAILER_NOT_OTHERWISE_SPECIFIED,
        
        TRAILER_PNEUMATIC,
        
        TRAILER_TANK_CHEMICALS,
        
        TRAILER_TANK_FOOD_GRADE_LIQUIDS,
        
        TRAILER_TANK_GAS,
        
        TRUCK_VAN,
    }
}
