/*
 * Represents one entry of a registration list: two integer ids (PId and Id), GTIN, an integer
 * target market, information provider id, registration and creation dates, GPC, area, catalogue
 * item state code and status. Values go in either through the eleven-argument constructor or
 * through the property setters. Each property returns its field unchanged, and the class is
 * serializable.
 */
using System;

namespace gdsnPlusin.Common
{

    /// <summary>
    /// 注冊列表
    /// </summary>
    [Serializable]
    public class RegisterList
    {
        #region Private Fields
        private Int32 _pid;
        private Int32 _id;
        private string _gtin = "";
        /// <summary>
        /// Despite its name this is an Int32, while BarcodeInfo stores target_market_name as a
        /// string, so values moving between the two classes need conversion.
        /// </summary>
        private Int32 _target_market_name;
        private string _information_provider_id;
        private DateTime _registration_date;
        private string _gpc = "";
        private string _aear;
        private DateTime _create_date;
        private string _catalogue_item_state_code = "";
        /// <summary>
        /// Status is a string that defaults to "1" on instances made with the parameterless
        /// constructor; the full constructor replaces it with the passed value, which may be null.
        /// </summary>
        private string _status = "1";
        #endregion

        #region Constructors
        public RegisterList()
        { }

        /// <summary>
        /// Unlike the parameterless path, this overwrites the empty-string defaults of gtin, gpc
        /// and catalogue_item_state_code, so null arguments are stored as null.
        /// </summary>
        public RegisterList(Int32 Pid,Int32 Id,string gtin,Int32 target_market_name,string information_provider_id,DateTime registration_date,string gpc,string aear,DateTime create_date,
            string catalogue_item_state_code,string status)
        {
            _pid = Pid;
            _id = Id;
            _gtin = gtin;
            _target_market_name = target_market_name;
            _information_provider_id = information_provider_id;
            _registration_date = registration_date;
            _gpc=gpc;
            _aear = aear;
            _create_date = create_date;
            _catalogue_item_state_code = catalogue_item_state_code;
            _status = status;
        }
        #endregion Constructors

        #region Public Properties

        public Int32 PId
        {
            set { _pid = value; }
            get { return _pid; }
        }

        public Int32 Id
        {
            set { _id = value; }
            get { return _id; }
        }

        public string gtin
        {
            set { _gtin = value; }
            get { return _gtin; }
        }

        public Int32 target_market_name
        {
            set { _target_market_name = value; }
            get { return _target_market_name; }
        }

        public string information_provider_id
        {
            set { _information_provider_id = value; }
            get { return _information_provider_id; }
        }

        public DateTime registration_date
        {
            set { _registration_date = value; }
            get { return _registration_date; }
        }

        public string gpc
        {
            set { _gpc = value; }
            get { return _gpc; }
        }

        public string aear
        {
            set { _aear = value; }
            get { return _aear; }
        }

        public DateTime create_date
        {
            set { _create_date = value; }
            get { return _create_date; }
        }

        public string catalogue_item_state_code
        {
            set { _catalogue_item_state_code = value; }
            get { return _catalogue_item_state_code; }
        }

        public string status
        {
            set { _status = value; }
            get { return _status; }
        }
        #endregion Public Properties

    }
}
