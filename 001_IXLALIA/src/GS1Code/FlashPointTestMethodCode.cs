/*
 * Test method identifiers in text order, so D_1310_86 is 0 and D_93_85 is 7.
 */
namespace GS1Code {
    
    
    public enum FlashPointTestMethodCode {
        
        D_1310_86,
        
        D_3278_82,
        
        D_3828_87,
        
        D_3934_84,
        
        D_3941_84,
        
        D_56_87,
        
        D_92_85,
        
        D_93_85,
    }
}
