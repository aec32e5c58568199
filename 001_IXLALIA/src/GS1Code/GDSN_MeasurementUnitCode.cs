/*
 * Measurement unit codes used as XML text. Thirteen codes begin with a digit, so their members
 * carry an Item prefix and an XmlEnum attribute restores the bare text; every other member is
 * written under its own name. Members follow the string order of their text, with digit-led codes
 * first, so each underlying integer is only a position in that list and says nothing about the
 * unit. Inserting a code in sorted order renumbers every member after it.
 */
namespace GS1Code {
    using System.Xml.Serialization;
    
    
    public enum GDSN_MeasurementUnitCode {
        
        /// <summary>
        /// Value 0, so this is the default of an unset field; its text is "23".
        /// </summary>
        [XmlEnum("23")]
        Item23,
        
        [XmlEnum("28")]
        Item28,
        
        [XmlEnum("2N")]
        Item2N,
        
        [XmlEnum("2P")]
        Item2P,
        
        [XmlEnum("2Q")]
        Item2Q,
        
        [XmlEnum("4G")]
        Item4G,
        
        [XmlEnum("4H")]
        Item4H,
        
        [XmlEnum("4L")]
        Item4L,
        
        [XmlEnum("58")]
        Item58,
        
        [XmlEnum("59")]
        Item59,
        
        /// <summary>
        /// Text 5B sorts between 59 and 64 because digits come before letters in character order;
        /// this member's value is 10.
        /// </summary>
        [XmlEnum("5B")]
        Item5B,
        
        [XmlEnum("64")]
        Item64,
        
        [XmlEnum("80")]
        Item80,
        
        /// <summary>
        /// First member without an Item prefix, at value 13; from here on the C# name and the XML
        /// text are the same.
        /// </summary>
        A24,
        
        A86,
        
        AD,
        
        AIU,
        
        ANN,
        
        APZ,
        
        AS,
        
        AXU,
        
        B10,
        
        B60,
        
        BAR,
        
        BB,
        
        BFT,
        
        BLL,
        
        BP,
        
        BQL,
        
        BTU,
        
        BUA,
        
        BUI,
        
        C18,
        
        C26,
        
        C34,
        
        CEL,
        
        CG,
        
        CGM,
        
        CLT,
        
        CMK,
        
        CMQ,
        
        CMT,
        
        CWA,
        
        CWI,
        
        D29,
        
        D30,
        
        D32,
        
        D43,
        
        D5,
        
        D63,
        
        D70,
        
        DAY,
        
        DD,
        
        DG,
        
        DLT,
        
        DMK,
        
        DMQ,
        
        DMT,
        
        DRA,
        
        DRI,
        
        DZN,
        
        E14,
        
        E27,
        
        E34,
        
        E35,
        
        E37,
        
        E39,
        
        E4,
        
        E55,
        
        EA,
        
        ELU,
        
        FAH,
        
        FH,
        
        FOT,
        
        FP,
        
        FTK,
        
        FTQ,
        
        G23,
        
        G24,
        
        G25,
        
        GBQ,
        
        GLI,
        
        GLL,
        
        GM,
        
        GRM,
        
        GRN,
        
        GRO,
        
        GWH,
        
        H79,
        
        H87,
        
        HC,
        
        HD,
        
        HEP,
        
        HGM,
        
        HLT,
        
        HTZ,
        
        HUR,
        
        INH,
        
        INK,
        
        INQ,
        
        JOU,
        
        K6,
        
        KEL,
        
        KGM,
        
        KHZ,
        
        KIU,
        
        KJO,
        
        KMT,
        
        KO,
        
        KT,
        
        KWH,
        
        KWT,
        
        LBR,
        
        LF,
        
        LK,
        
        LM,
        
        LR,
        
        LTN,
        
        LTR,
        
        LUX,
        
        MAW,
        
        MC,
        
        MEQ,
        
        MGM,
        
        MHZ,
        
        MIK,
        
        MIN,
        
        MIU,
        
        MLT,
        
        MMK,
        
        MMQ,
        
        MMT,
        
        MON,
        
        MTK,
        
        MTQ,
        
        MTR,
        
        MWH,
        
        NIU,
        
        ON,
        
        ONZ,
        
        OZA,
        
        OZI,
        
        P1,
        
        PAL,
        
        PD,
        
        PFU,
        
        PNT,
        
        PR,
        
        PRS,
        
        PS,
        
        PTD,
        
        PTI,
        
        PTL,
        
        QB,
        
        QTD,
        
        QTL,
        
        SEC,
        
        SET,
        
        SMI,
        
        SQE,
        
        STN,
        
        SX,
        
        TNE,
        
        U2,
        
        WEE,
        
        WHR,
        
        WTT,
        
        /// <summary>
        /// The XML text is X_CHD with its underscore, since no XmlEnum renames it.
        /// </summary>
        X_CHD,
        
        X_KVN,
        
        X_MLM,
        
        X_MTC,
        
        X_NGM,
        
        X_PPC,
        
        X_PPI,
        
        X_SPS,
        
        YDK,
        
        YRD,
    }
}
