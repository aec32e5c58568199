/*
 * Holds one record of a sent message. It stores the product id, hierarchy, information provider
 * GLN, document command, recipient, the two data pools, the sent and response times, the response
 * status and a remark. It can be built empty and filled through properties, or filled in one step
 * by the eleven-argument constructor; it has no other behaviour.
 */
using System;

namespace calvobexPlusin.Model {
    /// <summary>
    /// 消息发送记录表
    /// </summary>
    [Serializable]
    public class SendMessage {
        /// <summary>
        /// Leaves every string as an empty string and both times null.
        /// </summary>
        public SendMessage() { }

        /// <summary>
        /// Field initializers run before this body, so each argument replaces its default; passing
        /// null stores null, not an empty string.
        /// </summary>
        public SendMessage(string product_id, string hierarchy, string information_provider_gln, string document_command,
            string data_recipient, string recipient_data_pool, string source_data_pool, DateTime? sent_time, string response_status,
            DateTime? response_time, string remark) {
            this._product_id = product_id;
            this._hierarchy = hierarchy;
            this._information_provider_gln = information_provider_gln;
            this._document_command = document_command;
            this._data_recipient = data_recipient;
            this._recipient_data_pool = recipient_data_pool;
            this._source_data_pool = source_data_pool;
            this._sent_time = sent_time;
            this._response_status = response_status;
            this._response_time = response_time;
            this._remark = remark;
        }

        /// <summary>
        /// The times are nullable, so HasValue is false until a time is assigned, and reading Value
        /// before that throws InvalidOperationException.
        /// </summary>
        private DateTime? _sent_time;
        private DateTime? _response_time;
        /// <summary>
        /// String fields default to empty strings, so a record built with the empty constructor
        /// returns no null from them unless null is assigned.
        /// </summary>
        private string _product_id = "";
        private string _hierarchy = "";
        private string _information_provider_gln = "";
        private string _document_command = "";
        private string _data_recipient = "";
        private string _recipient_data_pool = "";
        private string _source_data_pool = "";
        private string _response_status = "";
        private string _remark = "";

        public string product_id {
            set { _product_id = value; }
            get { return _product_id; }
        }
        public string hierarchy {
            set { _hierarchy = value; }
            get { return _hierarchy; }
        }
        /// <summary>
        /// Information_provider_gln is the only property starting with a capital letter; code that
        /// binds by property name must use that exact casing.
        /// </summary>
        public string Information_provider_gln {
            set { _information_provider_gln = value; }
            get { return _information_provider_gln; }
        }
        public string document_command {
            set { _document_command = value; }
            get { return _document_command; }
        }
        public string data_recipient {
            set { _data_recipient = value; }
            get { return _data_recipient; }
        }
        public string recipient_data_pool {
            set { _recipient_data_pool = value; }
            get { return _recipient_data_pool; }
        }
        public string source_data_pool {
            set { _source_data_pool = value; }
            get { return _source_data_pool; }
        }
        public DateTime? sent_time {
            set { _sent_time = value; }
            get { return _sent_time; }
        }
        public string response_status {
            set { _response_status = value; }
            get { return _response_status; }
        }
        public DateTime? response_time {
            set { _response_time = value; }
            get { return _response_time; }
        }
        public string remark {
            set { _remark = value; }
            get { return _remark; }
        }

    }
}
