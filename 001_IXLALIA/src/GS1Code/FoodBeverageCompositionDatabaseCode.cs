/*
 * Composition database codes. With no XmlEnum attributes, XmlSerializer writes them under their
 * member names, with values from 0 for ANSES to 28 for UVI in listed order.
 */
namespace GS1Code {
    
    
    public enum FoodBeverageCompositionDatabaseCode {
        
        ANSES,
        
        BGU,
        
        DTU,
        
        ETHZ,
        
        FRI,
        
        GOVERNMENT_OF_CANADA,
        
        HHF,
        
        IEO,
        
        IFR,
        
        IMR,
        
        INRAN,
        
        INSA,
        
        MATIS,
        
        MEDICAL_SCHOOL_OF_CRETE,
        
        MEDPHARM,
        
        MRI,
        
        NCH,
        
        NFA,
        
        NFNI,
        
        NNC,
        
        NUBEL,
        
        RIVM,
        
        /// <summary>
        /// The serialized text is this whole identifier, underscores included, since no XmlEnum
        /// shortens it.
        /// </summary>
        THE_NEW_ZEALAND_INSTITUTE_FOR_PLANT_AND_FOOD_RESEARCH_LIMITED_OR_NEW_ZEALAND_MINISTRY_OF_HEALTH,
        
        THL,
        
        TUBITAK,
        
        UCC,
        
        UGR,
        
        UIO,
        
        UVI,
    }
}
