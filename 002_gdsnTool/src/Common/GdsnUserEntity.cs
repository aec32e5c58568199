/*
 * Holds one customer account record, declared as AccountInfo: integer ids Mid, Pid and Mgid,
 * names, area, GLN, email, address text, status, two user names, a password and four DateTime
 * values. The eighteen-argument constructor sets every field except the English address, which is
 * reachable only through Paddress_en and its field declared at the end of the class. All
 * properties pass values straight through to their fields without validation, and the class is
 * marked serializable.
 */
using System;

namespace gdsnPlusin.Common
{
    /// <summary>
    /// 存儲客戶信息
    /// </summary>
    [Serializable]
    public class AccountInfo
    {
        #region Private Fields
        private Int32 _mid;
        private Int32 _pid;
        private Int32 _mgid;
        private string _pName;
        /// <summary>
        /// Backs the Marea property and is filled from the marea constructor parameter; code that
        /// looks up the field by name must use this exact spelling.
        /// </summary>
        private string _mAear;
        private string _mUsername;
        /// <summary>
        /// The DateTime fields have no initializer, so on an instance made with the parameterless
        /// constructor they read as DateTime.MinValue, unlike the 1900-01-01 defaults used in
        /// BarcodeProduct.
        /// </summary>
        private DateTime _mregistration_date;
        private string _mpo_box_number;
        private DateTime _mglogin_date;
        private DateTime _mgvalid_date;
        private string _gln;
        private DateTime _registerDate;
        /// <summary>
        /// Status is a bare int that this class gives no meaning; it accepts any value, and zero is
        /// also what an unset instance returns.
        /// </summary>
        private int _status;
        private string _email;
        private string _pAddress;
        private string _Name_en;
        /// <summary>
        /// The class holds two user names, _mUsername and _userName, set from separate constructor
        /// arguments and exposed as Musername and UserName; nothing here keeps them in step.
        /// </summary>
        private string _userName;
        private string _password;

        #endregion

        #region Constructors
        public AccountInfo()
        { }

        /// <summary>
        /// Parameters are positional and many share a type, so order matters: three leading ints,
        /// then a mix of strings and DateTimes. A swapped pair of strings such as email and
        /// paddress compiles and stores the values in each other's fields.
        /// </summary>
        public AccountInfo(Int32 mid,Int32 pid,Int32 mgid,string pname,string marea,string musername,DateTime mregistration_date,string mpo_box_number,DateTime mglogin_date,DateTime mgvalid_date,
            string gln,DateTime registerDate, int status, string email, string paddress,string name_en, string userName,string password)
        {
            _mid= mid;
            _pid = pid;
            _mgid = mgid;
            _pName = pname;
            _mAear = marea;
            _mUsername = musername;
            _mregistration_date = mregistration_date;
            _mpo_box_number = mpo_box_number;
            _mglogin_date = mglogin_date;
            _mgvalid_date = mgvalid_date;
            _gln = gln;
            _registerDate = registerDate;
            _status = status;
            _email = email;
            _pAddress = paddress;
            _Name_en = name_en;
            _userName = userName;
            _password = password;
        }
        #endregion Constructors

        #region Public Properties
        public Int32 Mid
        {
            set { _mid = value; }
            get { return _mid; }
        }

        public Int32 Pid
        {
            set { _pid = value; }
            get { return _pid; }
        }

        public Int32 Mgid
        {
            set { _mgid = value; }
            get { return _mgid; }
        }

        public string PName
        {
            set { _pName = value; }
            get { return _pName; }
        }

        public string Marea
        {
            set { _mAear = value; }
            get { return _mAear; }
        }

        public string Musername
        {
            set { _mUsername = value; }
            get { return _mUsername; }
        }

        public DateTime Mregistration_date
        {
            set { _mregistration_date = value; }
            get { return _mregistration_date; }
        }

        public string Mpo_box_number
        {
            set { _mpo_box_number = value; }
            get { return _mpo_box_number; }
        }

        public DateTime MGlogin_date
        {
            set { _mglogin_date = value; }
            get { return _mglogin_date; }
        }

        public DateTime MGvalid_date
        {
            set { _mgvalid_date = value; }
            get { return _mgvalid_date; }
        }

        public string Gln
        {
            set { _gln = value; }
            get { return _gln; }
        }

        public DateTime RegisterDate
        {
            set { _registerDate = value; }
            get { return _registerDate; }
        }

        public Int32 Status
        {
            set { _status = value; }
            get { return _status; }
        }

        public string email
        {
            set { _email = value; }
            get { return _email; }
        }

        public string Paddress
        {
            set { _pAddress = value; }
            get { return _pAddress; }
        }

        /// <summary>
        /// Never assigned by the constructor, so it stays null until this setter is called.
        /// </summary>
        public string Paddress_en
        {
            set { _pAddress_en = value; }
            get { return _pAddress_en; }
        }
        

        public string Name_en
        {
            set { _Name_en = value; }
            get { return _Name_en; }
        }

        public string UserName
        {
            set { _userName = value; }
            get { return _userName; }
        }

        public string Password
        {
            set { _password = value; }
            get { return _password; }
        }

        /// <summary>
        /// Declared after the properties but still an ordinary instance field; its position in the
        /// class has no effect.
        /// </summary>
        private string _pAddress_en;

        #endregion Public Properties
    }
}
