/*
 * Describes a product publication entry: supplyid and product_id, information provider id and GLN,
 * hierarchy, functional name, the GLN published to, publish and confirmation times, sync code,
 * target market id, save and last dates, a publication count, an item id and an area. The
 * sixteen-argument constructor fills every field except _last_change_time, which only its property
 * sets. Properties are direct field accessors with mixed naming styles, and the class is marked
 * serializable.
 */
using System;

namespace gdsnPlusin.Common
{
    /// <summary>
    /// 東排用准時發布方式中使用商品對象
    /// </summary>
    [Serializable]
    public class UserPublish
    {
        #region Private Fields
        private string _supplyid;
        private string _product_id;
        /// <summary>
        /// Here the information provider id is an Int32, whereas RegisterList keeps
        /// information_provider_id as a string; the provider's GLN is stored separately in
        /// _information_provider_gln.
        /// </summary>
        private Int32 _information_provider_id;
        private string _hierarchy;
        /// <summary>
        /// _functionalname, _publish_to_gln, _sync_code, _information_provider_gln and _aear start
        /// as empty strings, so an instance from the parameterless constructor returns "" for them;
        /// _supplyid, _product_id and _hierarchy have no initializer and start as null.
        /// </summary>
        private string _functionalname = "";
        private string _publish_to_gln = "";
        private DateTime _publish_time;
        private string _sync_code = "";
        private DateTime _last_conf_time;
        /// <summary>
        /// Not a constructor parameter, so after either constructor it reads as DateTime.MinValue
        /// until last_change_time is set.
        /// </summary>
        private DateTime _last_change_time;
        private Int32 _target_market_id;
        private DateTime _save_date;
        private DateTime _last_date;
        private Int32 _publicationCount;
        private Int32 _itemId;
        private string _information_provider_gln = "";
        private string _aear = "";
        #endregion

        #region Constructors
        public UserPublish()
        { }

        /// <summary>
        /// The long positional list mixes strings, ints and DateTimes. Adjacent arguments of the
        /// same type, such as save_date and last_date or publicationCount and itemId, can be
        /// swapped without a compile error.
        /// </summary>
        public UserPublish(string supplyid,string product_id,Int32 information_provider_id,string hierarchy,string functionalname,string publish_to_gln,DateTime publish_time,
            string sync_code,DateTime last_conf_time,Int32 target_market_id,DateTime save_date,DateTime last_date,Int32 publicationCount,Int32 itemId,string information_provider_gln,string aear)
        {
            _supplyid = supplyid;
            _product_id = product_id;
            _information_provider_id = information_provider_id;
            _hierarchy = hierarchy;
            _functionalname = functionalname;
            _publish_to_gln = publish_to_gln;
            _publish_time = publish_time;
            _sync_code = sync_code;
            _last_conf_time = last_conf_time;
            _target_market_id=target_market_id;
            _save_date = save_date;
            _last_date = last_date;
            _publicationCount=publicationCount;
            _itemId = itemId;
            _information_provider_gln = information_provider_gln;
            _aear = aear;
        }
        #endregion Constructors

        #region Public Properties

        public string supplyid
        {
            set { _supplyid = value; }
            get { return _supplyid; }
        }

        public string product_id
        {
            set { _product_id = value; }
            get { return _product_id; }
        }

        public Int32 information_provider_id
        {
            set { _information_provider_id = value; }
            get { return _information_provider_id; }
        }

        public string hierarchy
        {
            set { _hierarchy = value; }
            get { return _hierarchy; }
        }

        public string functionalname
        {
            set { _functionalname = value; }
            get { return _functionalname; }
        }

        public string publish_to_gln
        {
            set { _publish_to_gln = value; }
            get { return _publish_to_gln; }
        }

        public DateTime publish_time
        {
            set { _publish_time = value; }
            get { return _publish_time; }
        }

        public string sync_code
        {
            set { _sync_code = value; }
            get { return _sync_code; }
        }

        public DateTime last_conf_time
        {
            set { _last_conf_time = value; }
            get { return _last_conf_time; }
        }

        public DateTime last_change_time
        {
            set { _last_change_time = value; }
            get { return _last_change_time; }
        }

        /// <summary>
        /// From here on the accessor names switch from the lower-case field style to a capitalised
        /// style, so callers and any name-based lookup must use the exact casing shown.
        /// </summary>
        public Int32 Target_market_id
        {
            set { _target_market_id = value; }
            get { return _target_market_id; }
        }

        public DateTime Save_date
        {
            set { _save_date = value; }
            get { return _save_date; }
        }

        public DateTime Last_date
        {
            set { _last_date = value; }
            get { return _last_date; }
        }

        public Int32 PublicationCount
        {
            set { _publicationCount = value; }
            get { return _publicationCount; }
        }

        public Int32 ItemId
        {
            set { _itemId = value; }
            get { return _itemId; }
        }

        public string Information_provider_gln
        {
            set { _information_provider_gln = value; }
            get { return _information_provider_gln; }
        }

        public string Aear
        {
            set { _aear = value; }
            get { return _aear; }
        }
        #endregion Public Properties
    }
}
