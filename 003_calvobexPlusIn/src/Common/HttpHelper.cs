/*
 * Sends a version check, a login and a product upload to a remote server through WebClient. The
 * version check blocks and reads the Uri given to the constructor. Login and upload are
 * asynchronous, go to Resources.uri and return at once. Their completion handlers write a text
 * message into HttpRuntime.Cache under the key errorInfo, and each call overwrites the last, so
 * callers must read that key only after a handler has run. A successful login also fills
 * Settings.Default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using EncryptionUtils;
using System.Reflection;
using calvobexPlusin.Properties;
using System.Web;
using System.Net;
using System.Runtime.Serialization.Formatters.Binary;
using calvobexPlusin.Model;
using gdsnPlusin.Common;
using gdsnPlusin.Properties;
using Ms_Producr = gdsnPlusin.Common.Ms_Producr;

namespace calvobexPlusin.Common {
    public class HttpHelper {
        private ExcelTemplate sheet;
        private Uri uri;
        public HttpHelper(Uri uri) {
            this.uri = uri;
        }
        public HttpHelper(ExcelTemplate sheet, Uri uri) {
            this.sheet = sheet;
            this.uri = uri;
        }
        public string CurrentVersion {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        /// <summary>
        /// 检测更新。
        /// </summary>
        /// <returns></returns>
        public bool IsNewVersion() {
            // Stays false unless the downloaded text contains CurrentVersion as a substring. On
            // any exception the message and stack trace, joined by <br/>, are passed to
            // MailHelp.SendMail, and false is returned.
            bool res = false;
            try {
                WebClient wc = new WebClient();
                Stream stream = wc.OpenRead(uri);
               
                StreamReader reader = new StreamReader(stream);
                string str = reader.ReadToEnd();
                if (str.Contains(CurrentVersion)) {
                    res= true;
                }
            }
            catch (Exception ex) {
                MailHelp.SendMail("IsNewVersion", ex.Message + "<br/>" + ex.StackTrace);
            }
            return res;
        }

        public  void UserLogin(AccountInfo User) {
            // The password is Base64-encoded on its own, then joined to the user name with a colon
            // and encoded again; the result is appended straight to Resources.uri.
            string b64pwd= Base64Crypto.ToBase64Encode(User.Password);
            string b64str = Base64Crypto.ToBase64Encode(User.UserName +":"+ b64pwd);
          
            WebClient wc = new WebClient();
            wc.DownloadDataCompleted += new DownloadDataCompletedEventHandler(client_DownloadDataCompleted);
            // User travels as the userState so the completion handler can read back the name and
            // password it stores.
            wc.DownloadDataAsync(new Uri(Resources.uri + b64str), User);
        }

        private  void client_DownloadDataCompleted(object sender, DownloadDataCompletedEventArgs e){
            string msg = "";
            if (e.Cancelled)
                msg = string.Format("操作被取消！");
            else if (e.Error != null)
                msg = string.Format("出现错误：{0}", e.Error.Message);
            else {
                byte[] result = e.Result;
                string str= Encoding.Default.GetString(result);
                // Example: a reply whose text is 1_abc wrapped in double quotes splits at the
                // underscore. Trim removes the leading quote from the first part, giving code 1,
                // while tmp[1] keeps the trailing quote.
                if (!string.IsNullOrEmpty(str) && str.Contains("_")) {
                    var tmp = str.Split('_');
                    string code= tmp[0].Trim('"');
                    // Code 0 asks the user to check that the account exists or is paid up; 1, 2 or
                    // 3 mean login succeeded; any other code becomes the message itself.
                    if (code.Equals("0")) {
                        msg= "检查账户信息是否存在或是否欠费！";
                    } else if (code.Equals("1") ||code.Equals("2")||code.Equals("3")) {
                        msg= "登陆成功";
                        Settings.Default.username = (e.UserState as AccountInfo).UserName;
                        Settings.Default.password = (e.UserState as AccountInfo).Password;
                        // These Settings values change only in memory here; this method makes no
                        // Save call.
                        Settings.Default.validate = DateTime.Now.ToString();
                        Settings.Default.comEnname = tmp[1];
                    } else  {
                        msg= code;
                    }
                }
                else {
                    msg = "登陆失败，请检查用户名或密码！";
                }

            }
            // Reached on every branch, replacing any earlier value under errorInfo.
            HttpRuntime.Cache.Insert("errorInfo", msg);
        }
        #region
        /// <summary>
        /// 发送产品
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool PostProductItem(List<Ms_Producr> list) {
            MemoryStream stream = new MemoryStream();
            BinaryFormatter bf = new BinaryFormatter();
            bf.Serialize(stream, list);
            byte[] buffer = stream.GetBuffer();
            stream.Close();
            WebClient wc = new WebClient();
            wc.UploadDataCompleted += new UploadDataCompletedEventHandler(this.client_UploadDataCompleted);
            wc.UploadDataAsync(new Uri(Resources.uri), buffer);
            // Always returns false at once; the upload outcome arrives later through
            // client_UploadDataCompleted.
            return false;
        }

        public void client_UploadDataCompleted(object sender, UploadDataCompletedEventArgs e) {
            if (e.Error != null) {
                HttpRuntime.Cache.Insert("errorInfo", e.Error.Message);
            } else {
                byte[] result = e.Result;
                // Decodes the reply as UTF-8, unlike the login handler, which uses
                // Encoding.Default.
                string strg = Encoding.UTF8.GetString(result);
                HttpRuntime.Cache.Insert("errorInfo", strg);
            }
        }
        #endregion
    }
}
