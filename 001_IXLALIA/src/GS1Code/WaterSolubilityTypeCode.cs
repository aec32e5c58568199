namespace GS1Code {
    
    
    
    public enum WaterSolubilityTypeCode {
        
        /// <summary>
        /// Each numeric value is one less than its XML text: Item1 is 0 but is written as 1, and
        /// Item6 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnum("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnum("3")]
        Item3,
        
        [System.Xml.Serialization.XmlEnum("4")]
        Item4,
        
        [System.Xml.Serialization.XmlEnum("5")]
        Item5,
        
        [System.Xml.Serialization.XmlEnum("6")]
        Item6,
    }
}
