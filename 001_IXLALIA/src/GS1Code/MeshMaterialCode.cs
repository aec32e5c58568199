/*
 * Mesh materials; CPVC is 0 and STAINLESS_STEEL is 2.
 */
namespace GS1Code {
    
    
    public enum MeshMaterialCode {
        
        CPVC,
        
        PVC,
        
        STAINLESS_STEEL,
    }
}
