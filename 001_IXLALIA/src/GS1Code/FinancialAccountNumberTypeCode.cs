/*
 * Account number types; XmlEnum sets the XML text of three members.
 */
namespace GS1Code {
    using System.Xml.Serialization;
    
    
    public enum FinancialAccountNumberTypeCode {
        
        BUSINESS_ACCOUNT,
        
        CHECKING_ACCOUNT,
        
        TIME_DEPOSIT,
        
        /// <summary>
        /// Same XML text as TIME_DEPOSIT (value 2); this member is 3.
        /// </summary>
        [XmlEnum("TIME_DEPOSIT")]
        TIME_DEPOSIT1,
        
        /// <summary>
        /// The text holds a space, which a C# name cannot.
        /// </summary>
        [XmlEnum("CHECKING_ACCOUNT DEPOSIT")]
        CHECKING_ACCOUNTDEPOSIT,
        
        [XmlEnum("BUSINESS_ACCOUNT DEPOSIT")]
        BUSINESS_ACCOUNTDEPOSIT,
        
        IBAN_IDENTIFICATION,
        
        BBAN_IDENTIFICATION,
    }
}
