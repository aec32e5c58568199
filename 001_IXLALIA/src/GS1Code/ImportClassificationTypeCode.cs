/*
 * Import classification schemes valued from 0 for CTCURBK to 10 for TN_VED in listed order, so
 * CTCURBK is the default.
 */
namespace GS1Code {
    
    
    public enum ImportClassificationTypeCode {
        
        CTCURBK,
        
        CUSTOMS_TARIFF_NUMBER,
        
        FEACNRF,
        
        HARMONIZED_COMMODITY_DESCRIPTION_AND_CODING_SYSTEM,
        
        HARMONIZED_TARIFF_SCHEDULE_OF_THE_US,
        
        INTRASTAT,
        
        INTRASTAT_COMBINED_NOMENCLATURE,
        
        MERCOSUR,
        
        NETHERLANDS,
        
        TARIF_INTEGRE_DE_LA_COMMUNAUTE,
        
        TN_VED,
    }
}
