/*
 * Document actions; ADD is 0, so an unset value reads as ADD.
 */
namespace GS1Code {
    
    
    public enum DocumentActionEnumeration {
        
        ADD,
        
        CHANGE_BY_REFRESH,
        
        DELETE,
    }
}
