/*
 * Routing number schemes; ABA_TRANSIT_ROUTING_NUMBER is 0 and the default.
 */
namespace GS1Code {
    
    
    public enum FinancialRoutingNumberTypeCode {
        
        ABA_TRANSIT_ROUTING_NUMBER,
        
        CANADIAN_BANK,
        
        CHIPS,
        
        SWIFT_IDENTIFICATION,
    }
}
