/*
 * Agency numbers carried as XML text "1" to "9" through Item-prefixed members. They are listed in
 * order, so each underlying value is one less than its text: Item5 is 4.
 */
namespace GS1Code {
    using System.Xml.Serialization;
    
    
    public enum HDMITestingAgencyCode {
        
        [XmlEnum("1")]
        Item1,
        
        [XmlEnum("2")]
        Item2,
        
        [XmlEnum("3")]
        Item3,
        
        [XmlEnum("4")]
        Item4,
        
        [XmlEnum("5")]
        Item5,
        
        [XmlEnum("6")]
        Item6,
        
        [XmlEnum("7")]
        Item7,
        
        [XmlEnum("8")]
        Item8,
        
        [XmlEnum("9")]
        Item9,
    }
}
