/*
 * Maps an extension block to and from XML through XmlSerializer, with ExtensionType as the root
 * and its properties leading to nested classes for origin, channel, brand, picture and certificate
 * data. Each class is a plain holder of backing fields behind pass-through properties, and the
 * serialization attributes alone decide whether a value becomes a child element, an attribute or
 * the element's own text. Nothing is validated or converted here, so most values, the picture and
 * certificate dates included, travel as raw strings that callers must parse themselves. Arrays are
 * written as repeated sibling elements with no inner wrapper, and null reference members are left
 * out of the output.
 */
using System;
using System.Xml.Serialization;

namespace IXLALIA.CALVOBEX.Torsatra.Model.V2_7.Extension
{
    /// <summary>
    /// The root name carries no namespace, so a document read into this type must have an
    /// unqualified ExtensionType root element. Unlike the model types with change notification,
    /// none of these classes raise events when a property is set.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("ExtensionType")]
    public class ExtensionType
    {
        /// <summary>
        /// All reference fields start null; a null string or child object produces no element on
        /// write, and an element missing on read leaves its field null.
        /// </summary>
        private string _Specification = null;
        private string _placeOfOrigin = null;
        private string _PlaceOfOriginCode = null;
        private string _EANUCCCode = null;
        private string _FACTORY_TAX_ID = null;
        private AoInformation _AoInformation = null;
        private Sufactor _Sufactor = null;
        private string _TotalQuantity = null;
        private Channels _ChannelInformation = null;
        private BrandInformation _BrandInformation = null;
        private string _pplist = null;
        private PicturesArray _PicturesInformation;
        private CertificateArray _CertificateInformation;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Specification")]
        public string Specification
        {
            get { return _Specification; }
            set { _Specification = value; }
        }

        /// <summary>
        /// The element name matches the property name exactly, underscores and upper case included,
        /// so renaming the property alone does not change the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "FACTORY_TAX_ID")]
        public string FACTORY_TAX_ID
        {
            get { return _FACTORY_TAX_ID; }
            set { _FACTORY_TAX_ID = value; }
        }

        /// <summary>
        /// The element name keeps the lowercase first letter, while the code field below uses an
        /// upper-case one, so the two origin elements differ by more than their suffix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "placeOfOrigin")]
        public string placeOfOrigin
        {
            get { return _placeOfOrigin; }
            set { _placeOfOrigin = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "PlaceOfOriginCode")]
        public string PlaceOfOriginCode
        {
            get { return _PlaceOfOriginCode; }
            set { _PlaceOfOriginCode = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "EANUCCCode")]
        public string EANUCCCode
        {
            get { return _EANUCCCode; }
            set { _EANUCCCode = value; }
        }

        /// <summary>
        /// Holds the AoInformation child, which carries two attributes and four date elements;
        /// leaving it null drops the whole element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "AoInformation")]
        public AoInformation AoInformation
        {
            get { return _AoInformation; }
            set { _AoInformation = value; }
        }

        /// <summary>
        /// Holds a value with its unit, written as element text plus an attribute; see the Sufactor
        /// class for the exact shape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Sufactor")]
        public Sufactor Sufactor
        {
            get { return _Sufactor; }
            set { _Sufactor = value; }
        }

        /// <summary>
        /// The XML name is lowercase totalQuantity although the property is TotalQuantity, so
        /// renaming either side changes the contract. Because the value is a string, no numeric
        /// format is enforced in either direction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "totalQuantity")]
        public string TotalQuantity
        {
            get { return _TotalQuantity; }
            set { _TotalQuantity = value; }
        }

        /// <summary>
        /// Points to a Channels object, whose array items become Channel elements directly inside
        /// ChannelInformation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ChannelInformation")]
        public Channels ChannelInformation
        {
            get { return _ChannelInformation; }
            set { _ChannelInformation = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "BrandInformation")]
        public BrandInformation BrandInformation
        {
            get { return _BrandInformation; }
            set { _BrandInformation = value; }
        }

        /// <summary>
        /// The element name is lowercase pplist while the property is Pplist; as with
        /// totalQuantity, the attribute and not the property name fixes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "pplist")]
        public string Pplist
        {
            get { return _pplist; }
            set { _pplist = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "PicturesInformation")]
        public PicturesArray PicturesInformation
        {
            get { return _PicturesInformation; }
            set { _PicturesInformation = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CertificateInformation")]
        public CertificateArray CertificateInformation
        {
            get { return _CertificateInformation; }
            set { _CertificateInformation = value; }
        }

    }

    /// <summary>
    /// Written as an element with optional type and month attributes followed by four date child
    /// elements; the attributes are strings and are not checked against any list.
    /// </summary>
    public class AoInformation
    {
        private string type = null;
        private string month = null;
        [XmlAttribute("type")]
        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        [XmlAttribute("month")]
        public string Month
        {
            get { return month; }
            set { month = value; }
        }

        /// <summary>
        /// DateTime is a value type, so XmlSerializer always writes these four elements, even when
        /// they were never set, in which case DateTime.MinValue goes out. No Specified flag exists
        /// here to suppress them, and on read a missing element leaves the default value.
        /// </summary>
        private DateTime orderbegindate;
        [System.Xml.Serialization.XmlElement("orderbegindate")]
        public DateTime Orderbegindate
        {
            get { return orderbegindate; }
            set { orderbegindate = value; }
        }

        private DateTime orderenddate;
        [System.Xml.Serialization.XmlElement("orderenddate")]
        public DateTime Orderenddate
        {
            get { return orderenddate; }
            set { orderenddate = value; }
        }

        private DateTime liverybegindate;
        [System.Xml.Serialization.XmlElement("liverybegindate")]
        public DateTime Liverybegindate
        {
            get { return liverybegindate; }
            set { liverybegindate = value; }
        }

        private DateTime liveryenddate;
        [System.Xml.Serialization.XmlElement("liveryenddate")]
        public DateTime Liveryenddate
        {
            get { return liveryenddate; }
            set { liveryenddate = value; }
        }
    }

    /// <summary>
    /// Serializes as a single element whose text is Val and whose unitOfMeasure attribute is
    /// UnitOfMeasure; for example Val "12" with UnitOfMeasure "KG" gives &lt;Sufactor
    /// unitOfMeasure="KG"&gt;12&lt;/Sufactor&gt;.
    /// </summary>
    public class Sufactor
    {
        private string _UnitOfMeasure = null;
        private string _Val = null;
        [System.Xml.Serialization.XmlAttribute("unitOfMeasure")]
        public string UnitOfMeasure
        {
            get { return _UnitOfMeasure; }
            set { _UnitOfMeasure = value; }
        }

        /// <summary>
        /// XmlSerializer allows only one XmlText member per class, so any new value must become an
        /// attribute rather than text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Val
        {
            get { return _Val; }
            set { _Val = value; }
        }

    }

    /// <summary>
    /// Both codes are optional child elements; each one is written only when it is not null.
    /// </summary>
    public class BrandInformation
    {
        private string _brandcode = null;
        private string _subbrandcode = null;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "brandcode")]
        public string Brandcode
        {
            get { return _brandcode; }
            set { _brandcode = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "subbrandcode")]
        public string Subbrandcode
        {
            get { return _subbrandcode; }
            set { _subbrandcode = value; }
        }
    }

    /// <summary>
    /// XmlElement on the array flattens it, so every item becomes a sibling Channel element inside
    /// ChannelInformation with no extra wrapper element. A null array writes no Channel elements at
    /// all.
    /// </summary>
    public class Channels
    {
        private Channel[] _Channel = null;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Channel")]
        public Channel[] Channel
        {
            get { return _Channel; }
            set { _Channel = value; }
        }
    }

    /// <summary>
    /// One channel entry: type is an attribute on the Channel element, and PPlock, Gsku, sellrate
    /// and shipment are its child elements.
    /// </summary>
    public class Channel
    {
        private string _Type = null;
        private string _PPlock;
        private Gsku _Gsku;
        private string _sellrate;
        private string _shipment;
        #region 对象化

        [System.Xml.Serialization.XmlAttribute("type")]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "PPlock")]
        public string PPlock
        {
            get { return _PPlock; }
            set { _PPlock = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Gsku")]
        public Gsku Gsku
        {
            get { return _Gsku; }
            set { _Gsku = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "sellrate")]
        public string Sellrate
        {
            get { return _sellrate; }
            set { _sellrate = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "shipment")]
        public string Shipment
        {
            get { return _shipment; }
            set { _shipment = value; }
        }

        #endregion
    }

    /// <summary>
    /// Every value except Val is an attribute, so a Gsku comes out as one element carrying
    /// Category, SubCategory, Brand, Variant, VariantChinese, VariantNumber, Size, Must and Mini
    /// attributes with Val as its text. The attribute names match the property names exactly,
    /// including case.
    /// </summary>
    public class Gsku
    {
        private string _Category;
        private string _SubCategory;
        private string _Brand;
        private string _Variant;
        private string _VariantChinese;
        private string _Size;
        private string _VariantNumber;
        private string _Must;
        private string _Mini;
        private string _Val;
        #region
        [System.Xml.Serialization.XmlAttribute("Variant")]
        public string Variant
        {
            get { return _Variant; }
            set { _Variant = value; }
        }

        [System.Xml.Serialization.XmlAttribute("VariantChinese")]
        public string VariantChinese
        {
            get { return _VariantChinese; }
            set { _VariantChinese = value; }
        }

        [System.Xml.Serialization.XmlAttribute("VariantNumber")]
        public string VariantNumber
        {
            get { return _VariantNumber; }
            set { _VariantNumber = value; }
        }

        [System.Xml.Serialization.XmlAttribute("Category")]
        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

        [System.Xml.Serialization.XmlAttribute("SubCategory")]
        public string SubCategory
        {
            get { return _SubCategory; }
            set { _SubCategory = value; }
        }

        [System.Xml.Serialization.XmlAttribute("Brand")]
        public string Brand
        {
            get { return _Brand; }
            set { _Brand = value; }
        }


        [System.Xml.Serialization.XmlAttribute("Size")]
        public string Size
        {
            get { return _Size; }
            set { _Size = value; }
        }


        [System.Xml.Serialization.XmlAttribute("Must")]
        public string Must
        {
            get { return _Must; }
            set { _Must = value; }
        }


        [System.Xml.Serialization.XmlAttribute("Mini")]
        public string Mini
        {
            get { return _Mini; }
            set { _Mini = value; }
        }

        /// <summary>
        /// Text content of the Gsku element, following the same single-XmlText pattern as
        /// Sufactor.Val.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Val
        {
            get { return _Val; }
            set { _Val = value; }
        }
        #endregion

    }

    /// <summary>
    /// Uses the same flattening as Channels: each Pictures item is written as a repeated Pictures
    /// element directly under PicturesInformation.
    /// </summary>
    public class PicturesArray
    {
        private Pictures[] _Pictures = null;

        #region

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Pictures")]
        public Pictures[] Pictures
        {
            get { return _Pictures; }
            set { _Pictures = value; }
        }

        #endregion
    }

    /// <summary>
    /// One picture entry made of three child elements; CreateDate is kept as a string, so no date
    /// format is checked or normalized.
    /// </summary>
    public class Pictures
    {
        private string _Describe;
        private string _FileName;
        private string _CreateDate;

        #region

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Describe")]
        public string Describe
        {
            get { return _Describe; }
            set { _Describe = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "FileName")]
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CreateDate")]
        public string CreateDate
        {
            get { return _CreateDate; }
            set { _CreateDate = value; }
        }

        #endregion

    }

    /// <summary>
    /// Uses the same flattening as Channels and PicturesArray, writing each item as a repeated
    /// Certificate element under CertificateInformation.
    /// </summary>
    public class CertificateArray
    {
        private Certificate[] _Certificate = null;


        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Certificate")]
        public Certificate[] Certificate
        {
            get { return _Certificate; }
            set { _Certificate = value; }
        }

    }

    /// <summary>
    /// IssueDate, ValidDate and CreateDate are strings, so ordering or expiry checks must parse
    /// them first, and any format passes through unchanged. Describe, FileName and CreateDate share
    /// names with Pictures but map to separate elements under their own parent.
    /// </summary>
    public class Certificate
    {
        private string _LicenseNumber;
        private string _LicenseType;
        private string _Describe;
        private string _IssueDate;
        private string _ValidDate;
        private string _FileName;
        private string _CreateDate;
        #region
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "LicenseNumber")]
        public string LicenseNumber
        {
            get { return _LicenseNumber; }
            set { _LicenseNumber = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "LicenseType")]
        public string LicenseType
        {
            get { return _LicenseType; }
            set { _LicenseType = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Describe")]
        public string Describe
        {
            get { return _Describe; }
            set { _Describe = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "IssueDate")]
        public string IssueDate
        {
            get { return _IssueDate; }
            set { _IssueDate = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ValidDate")]
        public string ValidDate
        {
            get { return _ValidDate; }
            set { _ValidDate = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "FileName")]
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CreateDate")]
        public string CreateDate
        {
            get { return _CreateDate; }
            set { _CreateDate = value; }
        }
        #endregion

    }
}
