/*
 * Incoterms rule codes in alphabetical order; CFR is 0 and the default, and FOB is 12.
 */
namespace GS1Code {
    
    
    public enum IncotermsCode {
        
        CFR,
        
        CIF,
        
        CIP,
        
        CPT,
        
        DAF,
        
        DDP,
        
        DDU,
        
        DEQ,
        
        DES,
        
        EXW,
        
        FAS,
        
        FCA,
        
        FOB,
    }
}
