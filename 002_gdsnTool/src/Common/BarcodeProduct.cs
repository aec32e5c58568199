/*
 * Carries one barcode product record: GTIN, GPC, content, extension and avp text, creation and
 * last dates, a barcode count and a target id, plus a barcode id and three barcode type and value
 * strings. The full constructor fills ten of these. barcode_id, GtinType, BarcodeValueType and
 * BarcodeValue stay at their defaults (0 or null) until set through their properties. Every
 * property is a direct get and set of its field, and the class is marked serializable.
 */
using System;

namespace gdsnPlusin.Common

{
    /// <summary>
    /// Barcode_product
    /// </summary>
    [Serializable]
    public class BarcodeProduct
    {
        #region Private Fields

        private Int32 _id;
        private string _gtin;
        private Int32 _barcode_id;
        private string _content;
        private string _extension;
        private string _avp;
        /// <summary>
        /// Both dates start at 1 January 1900 instead of DateTime's default of year 1, so an unset
        /// date on an instance made with the parameterless constructor reads as 1900-01-01; the
        /// full constructor replaces both with whatever is passed.
        /// </summary>
        private DateTime _create_date = new DateTime(1900, 1, 1);
        private DateTime _last_date = new DateTime(1900, 1, 1);
        private Int32 _BarcodeCount;
        private Int32 _targetId;
        private string _gpc;
        private string _GtinType;
        private string _BarcodeValueType;
        private string _BarcodeValue;

        #endregion

        #region Constructors

        public BarcodeProduct()
        { }

        /// <summary>
        /// Argument order matters because neighbouring parameters share a type: gtin, content,
        /// extension and avp are all strings, and BarcodeCount and targetId are both integers, so
        /// swapped arguments compile without error and land in the wrong fields.
        /// </summary>
        public BarcodeProduct(Int32 id, string gtin, string content, string extension, string avp, DateTime create_date, DateTime last_date,Int32 BarcodeCount,Int32 targetId,string gpc)
        {
            _id = id;
            _gtin = gtin;
            _content = content;
            _extension = extension;
            _avp = avp;
            _create_date = create_date;
            _last_date = last_date;
            _BarcodeCount = BarcodeCount;
            _targetId = targetId;
            _gpc = gpc;
        }

        #endregion Constructors

        #region Public Properties

        public Int32 Id
        {
            set { _id = value; }
            get { return _id; }
        }

        public string Gtin
        {
            set { _gtin = value; }
            get { return _gtin; }
        }

        public Int32 barcode_id
        {
            set { _barcode_id = value; }
            get { return _barcode_id; }
        }

        public string content
        {
            set { _content = value; }
            get { return _content; }
        }

        public string extension
        {
            set { _extension = value; }
            get { return _extension; }
        }

        public string avp
        {
            set { _avp = value; }
            get { return _avp; }
        }

        public DateTime create_date
        {
            set { _create_date = value; }
            get { return _create_date; }
        }

        public DateTime last_date
        {
            set { _last_date = value; }
            get { return _last_date; }
        }

        public Int32 BarcodeCount
        {
            set { _BarcodeCount = value; }
            get { return _BarcodeCount; }
        }

        public Int32 TargetId
        {
            set { _targetId = value; }
            get { return _targetId; }
        }

        public string Gpc
        {
            set { _gpc = value; }
            get { return _gpc; }
        }


        public string GtinType
        {
            set { _GtinType = value; }
            get { return _GtinType; }
        }

        public string BarcodeValueType
        {
            set { _BarcodeValueType = value; }
            get { return _BarcodeValueType; }
        }

        public string BarcodeValue
        {
            set { _BarcodeValue = value; }
            get { return _BarcodeValue; }
        }
        #endregion Public Properties
    }
}
