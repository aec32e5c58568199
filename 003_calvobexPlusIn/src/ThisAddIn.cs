/*
 * Backs the Excel add-in's ribbon buttons. The constructor loads a code table once, every template
 * created here shares it, and each public method returns the text shown to the user. Check, read
 * and convert hand the work to the template. Login and Upload start a data-pool request through
 * HttpHelper, then poll the HttpRuntime cache entry "errorInfo" until the answer appears.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Web;
using CALVOBEX.Torsatra.Model.V3_1;
using calvobexPlusin.Common;
using calvobexPlusin.Properties;
using CALVOBEX.Torsatra.WCF.Model.V3_1;
using gdsnPlusin.Common;
using Excel = Microsoft.Office.Interop.Excel;

namespace calvobexPlusin
{
    /// <summary>
    /// 插件入口：由Excel创建，功能区每个按钮对应一个公共方法，返回插件的提示信息
    /// </summary>
    public partial class ThisAddIn
    {
        private List<CodeDangerous> codeList = new List<CodeDangerous>();

        public ThisAddIn()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CodeList.tsv");
            // A missing CodeList.tsv makes construction throw. Lines whose first cell is not an
            // integer, such as a header, are skipped, and a line that does start with a number
            // must also have a second cell.
            foreach (string line in File.ReadAllLines(path))
            {
                string[] cells = line.Split('\t');
                int codeType;
                if (int.TryParse(cells[0], out codeType))
                {
                    codeList.Add(new CodeDangerous() { CodeType = codeType, VCode = cells[1] });
                }
            }
        }

        /// <summary>
        /// 按模板类型（china、hongkong）创建Sheet页的模板
        /// </summary>
        public ExcelTemplate CreateTemplate(Excel.Worksheet ws, string templateName)
        {
            ExcelTemplate template;
            // Template names match exactly and case-sensitively; any other name throws before a
            // template is built.
            if (templateName == "china")
            {
                template = new ChinaTemplate(ws, 2);
            }
            else if (templateName == "hongkong")
            {
                template = new HongkongTemplate(ws, 3);
            }
            else
            {
                throw new ArgumentException("未知的模板：" + templateName);
            }
            // All templates receive the same list instance, not a copy.
            template.CodeList = codeList;
            return template;
        }

        /// <summary>
        /// 校验按钮
        /// </summary>
        public string CheckSheet(ExcelTemplate template)
        {
            string messageInfo;
            return template.VerifyWorksheetContent(out messageInfo) ? "校验通过！" : messageInfo;
        }

        /// <summary>
        /// 读取按钮：Sheet页转为产品
        /// </summary>
        public List<Ms_Producr> ReadSheet(ExcelTemplate template, out string messageInfo)
        {
            return template.ConvertSheetToModel(out messageInfo);
        }

        /// <summary>
        /// 转换按钮：Sheet页转为3.1目录项
        /// </summary>
        public List<CatalogueItemType> ConvertSheet(ExcelTemplate template, out string messageInfo)
        {
            return template.ConvertToItemList(out messageInfo);
        }

        /// <summary>
        /// 检查更新按钮
        /// </summary>
        public string CheckVersion()
        {
            HttpHelper helper = new HttpHelper(new Uri(Resources.uri + "version"));
            // True gives the up-to-date message, while false covers both a newer version and a
            // failed check.
            if (helper.IsNewVersion())
            {
                return "当前已是最新版本：" + helper.CurrentVersion;
            }
            return "有新版本或无法检查更新，当前版本：" + helper.CurrentVersion;
        }

        /// <summary>
        /// 登录按钮：返回数据池的登录结果
        /// </summary>
        public string Login(string userName, string password)
        {
            // Clearing the old answer first keeps WaitForAnswer from returning the reply to an
            // earlier request.
            HttpRuntime.Cache.Remove("errorInfo");
            new HttpHelper(new Uri(Resources.uri)).UserLogin(new AccountInfo() { UserName = userName, Password = password });
            return WaitForAnswer();
        }

        /// <summary>
        /// 上传按钮：校验Sheet页，读取产品并发送到数据池，返回数据池的应答
        /// </summary>
        public string Upload(ExcelTemplate template)
        {
            string messageInfo;
            if (!template.VerifyWorksheetContent(out messageInfo))
            {
                return messageInfo;
            }
            List<Ms_Producr> products = template.ConvertSheetToModel(out messageInfo);
            // Conversion reports problems only through messageInfo, so anything other than an
            // empty string stops the upload before any request is made.
            if (messageInfo != "")
            {
                return messageInfo;
            }
            HttpRuntime.Cache.Remove("errorInfo");
            new HttpHelper(template, new Uri(Resources.uri)).PostProductItem(products);
            return WaitForAnswer();
        }

        private static string WaitForAnswer()
        {
            // Polls every 100 ms up to 300 times, about 30 seconds, and returns a fixed no-answer
            // text if nothing arrives.
            for (int i = 0; i < 300 && HttpRuntime.Cache["errorInfo"] == null; i++)
            {
                Thread.Sleep(100);
            }
            return (string)HttpRuntime.Cache["errorInfo"] ?? "数据池无应答";
        }
    }
}
