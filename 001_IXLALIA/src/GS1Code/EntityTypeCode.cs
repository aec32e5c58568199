/*
 * Numeric entity codes carried as XML text. Each member gets an Item prefix because C# names
 * cannot start with a digit, and XmlEnum maps it back to the bare digits. Members are ordered by
 * that text as strings, so a member's underlying integer is its position, not its digits. Casting
 * a code number to this enum therefore gives the wrong member, and adding a code in its sorted
 * place shifts the value of every member after it.
 */
namespace GS1Code {
    using System.Xml.Serialization;
    
    
    public enum EntityTypeCode {
        
        /// <summary>
        /// Position 0, so Item1 is also the default value of an unset field.
        /// </summary>
        [XmlEnum("1")]
        Item1,
        
        [XmlEnum("10")]
        Item10,
        
        [XmlEnum("11")]
        Item11,
        
        [XmlEnum("12")]
        Item12,
        
        [XmlEnum("13")]
        Item13,
        
        [XmlEnum("14")]
        Item14,
        
        [XmlEnum("15")]
        Item15,
        
        [XmlEnum("17")]
        Item17,
        
        [XmlEnum("18")]
        Item18,
        
        [XmlEnum("19")]
        Item19,
        
        [XmlEnum("20")]
        Item20,
        
        [XmlEnum("21")]
        Item21,
        
        [XmlEnum("22")]
        Item22,
        
        [XmlEnum("23")]
        Item23,
        
        [XmlEnum("29")]
        Item29,
        
        /// <summary>
        /// Sorted after Item29 because "3" follows "29" as text: (EntityTypeCode)3 is Item12, while
        /// Item3 itself has value 15.
        /// </summary>
        [XmlEnum("3")]
        Item3,
        
        [XmlEnum("30")]
        Item30,
        
        [XmlEnum("35")]
        Item35,
        
        [XmlEnum("36")]
        Item36,
        
        [XmlEnum("37")]
        Item37,
        
        [XmlEnum("38")]
        Item38,
        
        [XmlEnum("39")]
        Item39,
        
        [XmlEnum("4")]
        Item4,
        
        [XmlEnum("40")]
        Item40,
        
        [XmlEnum("41")]
        Item41,
        
        [XmlEnum("42")]
        Item42,
        
        [XmlEnum("43")]
        Item43,
        
        [XmlEnum("44")]
        Item44,
        
        [XmlEnum("46")]
        Item46,
        
        [XmlEnum("47")]
        Item47,
        
        [XmlEnum("48")]
        Item48,
        
        [XmlEnum("49")]
        Item49,
        
        [XmlEnum("5")]
        Item5,
        
        [XmlEnum("50")]
        Item50,
        
        [XmlEnum("51")]
        Item51,
        
        [XmlEnum("52")]
        Item52,
        
        [XmlEnum("53")]
        Item53,
        
        [XmlEnum("54")]
        Item54,
        
        [XmlEnum("55")]
        Item55,
        
        [XmlEnum("56")]
        Item56,
        
        [XmlEnum("57")]
        Item57,
        
        [XmlEnum("58")]
        Item58,
        
        [XmlEnum("59")]
        Item59,
        
        [XmlEnum("6")]
        Item6,
        
        [XmlEnum("60")]
        Item60,
        
        [XmlEnum("66")]
        Item66,
        
        [XmlEnum("67")]
        Item67,
        
        [XmlEnum("68")]
        Item68,
        
        [XmlEnum("69")]
        Item69,
        
        [XmlEnum("7")]
        Item7,
        
        [XmlEnum("70")]
        Item70,
        
        [XmlEnum("71")]
        Item71,
        
        [XmlEnum("72")]
        Item72,
        
        [XmlEnum("73")]
        Item73,
        
        [XmlEnum("74")]
        Item74,
        
        [XmlEnum("75")]
        Item75,
        
        [XmlEnum("76")]
        Item76,
        
        [XmlEnum("77")]
        Item77,
        
        [XmlEnum("78")]
        Item78,
        
        [XmlEnum("79")]
        Item79,
        
        [XmlEnum("8")]
        Item8,
        
        [XmlEnum("80")]
        Item80,
        
        [XmlEnum("81")]
        Item81,
        
        [XmlEnum("82")]
        Item82,
        
        /// <summary>
        /// Last in string order, so Item9 has the highest value, 64, though its text is the
        /// smallest number.
        /// </summary>
        [XmlEnum("9")]
        Item9,
    }
}
