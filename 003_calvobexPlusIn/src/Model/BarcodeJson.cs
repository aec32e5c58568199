/*
 * Holds one barcode lookup record: a GTIN with its target market, several dates kept as text, a
 * gpc string and a block of result HTML. These are settable properties over private fields, and
 * the class has no behaviour of its own.
 */
using System;
using System.Web;

namespace calvobexPlusin.Model {
    /// <summary>
    /// 条码查询JSON表
    /// </summary>
    [Serializable]
    public class BarcodeJson {
        private int _id;
        /// <summary>
        /// Every string field starts as an empty string except _target_market_name, which starts
        /// null; the two int fields start at 0.
        /// </summary>
        private string _target_market_name;
        private int _target_market_id;
        private string _gtin = "";
        /// <summary>
        /// Dates are stored as plain strings, so no format is checked or parsed here and sorting
        /// them as text may not follow calendar order.
        /// </summary>
        private string _save_date = "";
        private string _registration_date = "";
        private string _discontinued_date = "";
        private string _cancel_date = "";
        private string _gpc = "";
        private string _resultHtml = ""; 
        public BarcodeJson() { }

        public int Id {
            get { return _id; }
            set { _id = value; }
        }
        public string gtin {
            set { _gtin = value; }
            get { return _gtin; }
        }
        public string target_market_name {
            set { _target_market_name = value; }
            get { return _target_market_name; }
        }
        public int target_market_id {
            set { _target_market_id = value; }
            get { return _target_market_id; }
        }
        public string save_date {
            set { _save_date = value; }
            get { return _save_date; }
        }
        public string registration_date {
            set { _registration_date = value; }
            get { return _registration_date; }
        }
        public string discontinued_date {
            set { _discontinued_date = value; }
            get { return _discontinued_date; }
        }
        public string cancel_date {
            set { _cancel_date = value; }
            get { return _cancel_date; }
        }
        public string gpc {
            set { _gpc = value; }
            get { return _gpc; }
        }
        public string resultHtml {
            set { _resultHtml = value; }
            get { return _resultHtml; }
        }
    }
}
