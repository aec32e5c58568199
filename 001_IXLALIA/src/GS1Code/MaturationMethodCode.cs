/*
 * Three methods; JET_FRESH is 0 and the default value.
 */
namespace GS1Code {
    
    
    public enum MaturationMethodCode {
        
        JET_FRESH,
        
        PRECONDITIONED,
        
        TREE_VINE_RIPE,
    }
}
