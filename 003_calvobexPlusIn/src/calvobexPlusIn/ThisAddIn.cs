using System;
using System.Collections.Generic;
using System.IO;
using CALVOBEX.Torsatra.Model.V3_1;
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
    }
}
