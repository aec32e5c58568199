namespace GS1Code {
    
    
    
    public enum VESAWallMountTypeCode {
        
        /// <summary>
        /// XML reads and writes this member as the attribute's string, which differs from the
        /// identifier.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("MIS_D_100_100 MM_BY_100_MM")]
        MIS_D_100_100MM_BY_100_MM,
        
        MIS_D_75_75_MM_BY_75_MM,
        
        MIS_E_200_MM_BY_100_MM,
        
        MIS_F_200_MM_BY_200_MM,
        
        MIS_F_200_MM_BY_300_MM,
        
        MIS_F_280_MM_BY_150_MM,
        
        MIS_F_300_MM_BY_300_MM,
        
        MIS_F_400_MM_BY_200_MM,
        
        MIS_F_400_MM_BY_400_MM,
        
        MIS_F_600_MM_BY_200_MM,
        
        MIS_F_600_MM_BY_400_MM,
        
        MIS_F_800_MM_BY_400_MM,
    }
}
