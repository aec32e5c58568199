/*
 * Display resolution codes. Every member name starts with Item because a C# identifier cannot
 * begin with a digit, and the XmlEnum attribute on each member makes XmlSerializer write and read
 * the text without that prefix. Members appear in string order of that text, not numeric order,
 * and each underlying integer is its position in the list.
 */
namespace GS1Code {
    using System.Xml.Serialization;
    
    
    public enum DisplayResolutionCode {
        
        /// <summary>
        /// Value 0, so this is the default of an unset field.
        /// </summary>
        [XmlEnum("1024_768")]
        Item1024_768,
        
        [XmlEnum("1080_I")]
        Item1080_I,
        
        [XmlEnum("1080_P")]
        Item1080_P,
        
        [XmlEnum("1152_768")]
        Item1152_768,
        
        [XmlEnum("1280_1024")]
        Item1280_1024,
        
        [XmlEnum("1280_720")]
        Item1280_720,
        
        [XmlEnum("1280_854")]
        Item1280_854,
        
        [XmlEnum("1280_960")]
        Item1280_960,
        
        [XmlEnum("1400_1050")]
        Item1400_1050,
        
        [XmlEnum("1440_900")]
        Item1440_900,
        
        [XmlEnum("1440_960")]
        Item1440_960,
        
        [XmlEnum("1600_1200")]
        Item1600_1200,
        
        [XmlEnum("1680_1050")]
        Item1680_1050,
        
        [XmlEnum("1920_1080")]
        Item1920_1080,
        
        [XmlEnum("1920_1200")]
        Item1920_1200,
        
        [XmlEnum("2048_1536")]
        Item2048_1536,
        
        [XmlEnum("2560_1600")]
        Item2560_1600,
        
        [XmlEnum("2560_2048")]
        Item2560_2048,
        
        /// <summary>
        /// Placed after Item2560_2048 because "3" sorts after "2" as text, so Item320_200 has value
        /// 18 even though its text starts with a smaller number.
        /// </summary>
        [XmlEnum("320_200")]
        Item320_200,
        
        [XmlEnum("320_240")]
        Item320_240,
        
        [XmlEnum("480_I")]
        Item480_I,
        
        [XmlEnum("480_P")]
        Item480_P,
        
        [XmlEnum("640_480")]
        Item640_480,
        
        [XmlEnum("720_I")]
        Item720_I,
        
        [XmlEnum("720_P")]
        Item720_P,
        
        [XmlEnum("768_576")]
        Item768_576,
        
        [XmlEnum("800_600")]
        Item800_600,
        
        [XmlEnum("854_480")]
        Item854_480,
    }
}
