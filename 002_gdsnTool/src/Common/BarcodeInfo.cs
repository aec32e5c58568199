/*
 * Holds one registered GTIN record as a serializable bag of values: an integer id plus target
 * market name, GPC, GTIN and four dates, all kept as strings. Callers either fill every field
 * through the full constructor or create an empty instance and set properties one by one. Each
 * property reads and writes its backing field directly, with no checks or conversion.
 */
using System;

namespace gdsnPlusin.Common
{
    /// <summary>
    /// 存儲通過注冊的GTIN基本信息
    /// </summary>
    [Serializable]
    public class BarcodeInfo
    {
        #region Private Fields
        private Int32 _id;
        private string _target_market_name;
        /// <summary>
        /// Starts as an empty string rather than null, so an instance built with the parameterless
        /// constructor has a non-null GPC and GTIN; the other string fields start as null.
        /// </summary>
        private string _gpc="";
        private string _gtin="";
        /// <summary>
        /// The four dates are plain strings, so no format is enforced and any ordering of them is
        /// by text.
        /// </summary>
        private string _registration_date;
        private string _discontinued_date;
        private string _cancel_date;
        private string _save_date;
        #endregion

        #region Constructors
        public BarcodeInfo()
        { }

        /// <summary>
        /// Overwrites every field, including the empty-string defaults, so passing null for gpc or
        /// gtin leaves them null.
        /// </summary>
        public BarcodeInfo(Int32 Id,string target_market_name,string gpc,string gtin,string registration_date,string discontinued_date,string cancel_date,string save_date)
        {
            _id=Id;
            _target_market_name = target_market_name;
            _gpc = gpc;
            _gtin = gtin;
            _registration_date = registration_date;
            _discontinued_date = discontinued_date;
            _cancel_date = cancel_date;
            _save_date = save_date;
        }
        #endregion Constructors

        #region Public Properties

        public Int32 Id
        {
            set { _id = value; }
            get { return _id; }
        }

        public string target_market_name
        {
            set { _target_market_name = value; }
            get { return _target_market_name; }
        }

        public string gpc
        {
            set { _gpc = value; }
            get { return _gpc; }
        }

        public string gtin
        {
            set { _gtin = value; }
            get { return _gtin; }
        }

        public string registration_date
        {
            set { _registration_date = value; }
            get { return _registration_date; }
        }

        public string discontinued_date
        {
            set { _discontinued_date = value; }
            get { return _discontinued_date; }
        }

        public string cancel_date
        {
            set { _cancel_date = value; }
            get { return _cancel_date; }
        }

        public string save_date
        {
            set { _save_date = value; }
            get { return _save_date; }
        }

        #endregion Public Properties
    }
}
