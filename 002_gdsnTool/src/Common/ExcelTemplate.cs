/*
 * Reads a product worksheet through Excel Interop, checks cell text against expected formats,
 * normalises values, and builds 3.1 catalogue item trees for derived sheet classes. The class
 * holds the worksheet, the header row index and an optional list of known dangerous-goods codes.
 * Subclasses implement the three abstract methods, usually by sizing the sheet with
 * GetEffectRowsCount and GetEffectColsCount, reading cells with GetCellValue, and validating
 * columns with CheckPerRowCellsContent before converting. They then link the items with
 * CreateCatalogueItem and AddChildItem. CodeList must be assigned before JudgeCodeDangerExist is
 * called with a non-empty code.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Excel = Microsoft.Office.Interop.Excel;
using CALVOBEX.Torsatra.Model.V3_1;
using CALVOBEX.Torsatra.WCF.Model.V3_1;

namespace gdsnPlusin.Common
{
    public abstract class ExcelTemplate
    {
        /// <summary>
        /// Worksheet that every read goes through; it is set only by the constructors.
        /// </summary>
        protected Excel.Worksheet sheet;
        /// <summary>
        /// Known dangerous-goods codes, filled from outside through CodeList and searched by
        /// JudgeCodeDangerExist.
        /// </summary>
        List<CodeDangerous> codeList;
        /// <summary>
        /// One-based row that holds column titles; GetEffectColsCount scans this row, and it
        /// defaults to the first row.
        /// </summary>
        protected int rowHeader = 1;

        public ExcelTemplate(Excel.Worksheet ws)
        {
            this.sheet = ws;
        }

        /// <summary>
        /// Use this overload when the titles are not on row 1, so that the column width is measured
        /// on the right row.
        /// </summary>
        public ExcelTemplate(Excel.Worksheet ws, int rowHeadIndex)
        {
            this.sheet = ws;
            this.rowHeader = rowHeadIndex;
        }

        /// <summary>
        /// 返回该sheet页存在单元格的行数--根据UseRange对象拿到最大的行数 
        /// </summary>
        public int RowsCount
        {
            get
            {
                return sheet.UsedRange.Rows.Count;
            }
        }

        /// <summary>
        /// 返回该sheet页存在单元格的列数--根据UseRange对象拿到最大的列数
        /// </summary>
        public int ColumnsCount
        {
            get
            {
                // Counts the cells in the first row of UsedRange, which is the used-range width,
                // not the number of filled header cells.
                return sheet.UsedRange.Rows[1].Cells.Count;
            }
        }
        /// <summary>  
        /// 将指定的EXCEL列名转换成columnIndex，从1开始，如"C"列返回3. 
        /// 用数字表示；对应26个英文大写字母  
        /// column范围 [A~IV].
        /// </summary> 
        /// <param name="column">列名 [A~IV] 其中大小写均可</param>  
        /// <returns>转化后的列索引</returns>  
        /// <exception cref="Exception">如果传入的列名无效将会抛出异常.
        /// </exception> 
        public int ColumnToIndex(string column)
        {
            // Input must contain at least one letter after upper-casing; otherwise a generic
            // Exception is thrown.
            if (!Regex.IsMatch(column.ToUpper(), @"[A-Z]+"))
            {
                throw new Exception("Invalid parameter");
            }
            int index = 0;
            char[] chars = column.ToUpper().ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                // Treats the letters as base-26 digits where A is 1, not 0. For example, "AB"
                // gives 1*26 + 2 = 28, and "c" is upper-cased to give 3.
                index += (chars[i] - 'A' + 1) * (int)Math.Pow(26, chars.Length - i - 1);
            }
            return index;
        } 

        /// <summary>  
        /// 将索引的列名  columnIndex
        ///index对应列名的索引  
        /// 返回excel的列名A,b,c..aa,ab...,该方法对应于ColumnToIndex  
        /// </summary>  
        /// <param name="index">The index.</param>  
        public string IndexToColumn(int index)
        {
            if (index <= 0)
            {
                throw new Exception("Invalid parameter");
            }

            // Works in zero-based form, so 1 becomes 0 and maps to 'A'.
            index--;
            string column = string.Empty;

            do
            {
                if (column.Length > 0)
                {
                    // Every letter after the last one is itself one-based, so the remaining
                    // quotient is shifted down by one. Tracing 28: 27 gives 'B' and a quotient of
                    // 1, which is shifted to 0 and gives 'A', so the result is "AB". For 26, 25
                    // gives just "Z".
                    index--;
                }

                column = ((char)(index % 26 + 'A')).ToString() + column;
                index = (index - index % 26) / 26;
            } while (index > 0);

            return column;
        }

        /// <summary>
        /// 获取Sheet页中最大的行数
        /// </summary>
        public int GetEffectRowsCount()
        {
            // Falls back to the full used-range row count when every scanned row looks like data.
            int maxRowsCount = this.RowsCount;
            Regex numberRegex = new Regex(@"^\d+$");

            // Data is expected from row 3 on, so rows 1 and 2 are never tested.
            for (int i = 3; i <= this.RowsCount; i++)
            {
                string indexCellValue = GetCellValue(i, 1).ToString();
                string nameValue = GetCellValue(i, 2).ToString();

                // A row ends the data when its first cell is not purely digits (for example "",
                // "1a" or "-1") or its second cell is empty. The count then becomes the previous
                // row; if row 3 fails, the result is 2.
                if (!numberRegex.IsMatch(indexCellValue.Trim()) || string.IsNullOrEmpty(nameValue))
                {
                    //从第三行，序号和Name为空的时候判断为最大行
                    maxRowsCount = i - 1;
                    break;
                }

                continue;
            }

            return maxRowsCount;
        }

        /// <summary>
        /// 获取Sheet页中最大的列数
        /// </summary>
        public int GetEffectColsCount()
        {
            int maxColsCount = this.ColumnsCount;

            // Walks the header row left to right and stops at the first blank title. Titles A, B
            // and an empty C give 2.
            for (int i = 1; i <= this.ColumnsCount; i++)
            {
                string headCellValue = GetCellValue(rowHeader, i).ToString();//第一行第i列单元格内容

                // GetCellValue turns empty cells into "", so a blank title is caught by the Trim
                // check.
                if (headCellValue == null
                    || string.IsNullOrEmpty(headCellValue.Trim()))
                {
                    //header行某个单元格为空，认为这是有效列的最后一列
                    maxColsCount = i - 1;
                    break;
                }

                continue;
            }

            return maxColsCount;
        }

        /// <summary>
        /// 表示该sheet页的名称
        /// </summary>
        public string SheetName
        {
            get
            {
                return sheet.Name;
            }
        }

        public object GetCellValue(int rowIndex, int colIndex)
        {
            // Value2 returns the raw cell value, such as a double for numbers and dates, a string
            // for text, or null for an empty cell.
            object result = sheet.Cells[rowIndex, colIndex].Value2;

            // Empty cells come back as "" so callers can call ToString without a null check.
            if (result == null)
                return "";
            else
                return result;
        }

        /// <summary>
        /// Searches every used cell, row by row, for an exact, case-sensitive match of the
        /// displayed raw value. On a hit, x is set to the row and y to the column, both one-based.
        /// When nothing matches, x and y keep the values the caller passed in.
        /// </summary>
        public bool GetContentPosition(string content, ref int x, ref int y)
        {
            bool isExist = false;

            int maxRowsCount = this.RowsCount;//最大的行数
            int maxColsCount = this.ColumnsCount;//最大的列数

            if (maxColsCount > 0 && maxRowsCount > 0)
            {
                for (int j = 1; j <= maxRowsCount; j++)
                {
                    for (int i = 1; i <= maxColsCount; i++)
                    {

                        string headCellValue = GetCellValue(j, i).ToString();//第j行第i列单元格内容

                        if (headCellValue.Equals(content))
                        {
                            x = j;
                            y = i;
                            isExist = true;
                            break;
                        }
                    }
                }
            }

            return isExist;
        }

        /// <summary>
        /// 校验是否是日期格式的数据
        /// </summary>
        public bool VerifyIsDateFormat(string cellsValue)
        {
            bool isCorrect = false;
            DateTime d;

            // Text that .NET can parse as a date is accepted first.
            if (DateTime.TryParse(cellsValue, out d))
            {
                isCorrect = true;
            }
            else
            {
                //Convert OLE date to DateTime.
                try
                {
                    // Otherwise the text must be a number that Excel's serial-date conversion
                    // accepts. A parse failure or an out-of-range serial throws, and the catch
                    // turns that into false.
                    d = DateTime.FromOADate(double.Parse(cellsValue));
                    isCorrect = true;
                }
                catch (Exception)
                {
                }
            }

            return isCorrect;
        }

        /// <summary>
        /// 校验是否是Bool格式的数据
        /// </summary>
        public bool VerifyIsBoolFormat(string cellsValue)
        {
            bool isCorrect = false;
            // Only ASCII casing changes here; the Chinese words are compared exactly.
            string valueString = cellsValue.ToLower();

            // Both affirmative and negative words pass validation; ConvertToBool later decides
            // which side each one maps to.
            if (valueString == "是" || valueString == "否"
                || valueString == "yes" || valueString == "no"
                || valueString == "true" || valueString == "false" || valueString == "无" || valueString == "有"
                || valueString == "y" || valueString == "n")
            {
                isCorrect = true;
            }

            return isCorrect;
        }

        /// <summary>
        /// 校验是否是int格式的数据
        /// </summary>
        public bool VerifyIsNumberFormat(string cellsValue)
        {
            bool isCorrect = false;
            // Accepts only unsigned whole numbers, so "", "-3", "1.5" and " 7" all fail.
            Regex numberRegex = new Regex(@"^\d+$");

            if (numberRegex.IsMatch(cellsValue))
            {
                isCorrect = true;
            }

            return isCorrect;
        }

        /// <summary>
        /// 校验是否是float格式的数据
        /// </summary>
        public bool VerifyFloatFormat(string cellsValue)
        {
            bool isCorrect = false;
            float result = 0;

            // Any text that float.TryParse accepts passes, including signs and decimals.
            if (float.TryParse(cellsValue, out result))
            {
                isCorrect = true;
            }

            return isCorrect;
        }

        /// <summary>
        /// 校验是否是Size_Width_Depth_Height_WeightMax格式的数据
        /// </summary>
        public bool VerifyFloatShortString(string cellsValue, int maxLength)
        {
            bool isCorrect = false;

            // Only the trimmed length is checked, not the content; with maxLength 10, "  abcdef  "
            // passes because its trimmed length is 6.
            if (cellsValue.Trim().Length <= maxLength)
            {
                isCorrect = true;
            }

            return isCorrect;
        }

        /// <summary>
        /// 检查插入数据库相关数据是否有效
        /// </summary>
        public bool CheckPerRowCellsContent(string dataType, int rowindex, List<int> array, out int errorColIndex, int maxLength = 1000000)
        {
            bool checkFlag = true;

            for (int i = 0; i < array.Count; i++)
            {
                // Set before each check so that an early return reports the column that failed.
                errorColIndex = array[i];
                // Cells are trimmed before validation, so surrounding spaces never cause a
                // failure.
                string cellstring = GetCellValue(rowindex, errorColIndex).ToString().Trim();

                switch (dataType)
                {
                    case "DateTime":
                        if (!VerifyIsDateFormat(cellstring))
                        {
                            checkFlag = false;
                            return checkFlag;
                        }

                        break;
                    case "bool":
                        if (!VerifyIsBoolFormat(cellstring))
                        {
                            checkFlag = false;
                            return checkFlag;
                        }

                        break;
                    case "Number":
                        if (!VerifyIsNumberFormat(cellstring))
                        {
                            checkFlag = false;
                            return checkFlag;
                        }

                        break;
                    case "float":
                        if (!VerifyFloatFormat(cellstring))
                        {
                            checkFlag = false;
                            return checkFlag;
                        }
                        break;
                    case "ShortString":
                        if (!VerifyFloatShortString(cellstring, maxLength))
                        {
                            checkFlag = false;
                            return checkFlag;
                        }
                        break;
                    default:
                        // An unrecognised type name fails on the first column and reports that
                        // column. If the list is empty, the loop never runs and the method returns
                        // true with 0.
                        return false;
                }
            }

            errorColIndex = 0;
            return checkFlag;
        }

        /// <summary>
        /// 国家名称转换成国家代码
        /// </summary>
        protected string ConvertToCountryCode(string countryName)
        {
            // Unmatched names pass through unchanged, so a value that is already a code comes back
            // as given.
            string strCountryCode = countryName;

            // The checks are separate ifs, not else-ifs, but the name sets do not overlap, so at
            // most one assignment applies. For example, "China" and "中国" both give "156".
            if (countryName == "美国" || countryName.ToLower() == "us" || countryName.ToLower() == "american" || countryName.ToLower() == "america")
            {
                strCountryCode = "840";
            }

            if (countryName == "加拿大" || countryName.ToLower() == "canada")
            {
                strCountryCode = "124";
            }

            if (countryName == "中国" || countryName.ToLower() == "china" || countryName.ToLower() == "chinese")
            {
                strCountryCode = "156";
            }

            if (countryName == "越南" || countryName.ToLower() == "vietnam")
            {
                strCountryCode = "704";
            }

            if (countryName == "香港" || countryName.ToLower() == "hongkong" || countryName.ToLower() == "hong kong")
            {
                strCountryCode = "344";
            }

            return strCountryCode;
        }

        /// <summary>
        /// 浮点数字处理
        /// </summary>
        protected string ConvertToDouble(string value)
        {
            string transFloat = value;
            // Only values containing a dot are reformatted to three decimal places: "1.5" becomes
            // "1.500", while "2" stays "2".
            if (value.Contains("."))
            {
                transFloat = Convert.ToDouble(transFloat).ToString("0.000");
            }

            return transFloat;
        }

        /// <summary>
        /// 《Brand Owner Item Number》转成GLN
        /// </summary>
        protected string ConvertToGLNByBrandOwner(string brandOwner)
        {
            string strGLN = "";

            // Matching is done on trimmed, lower-cased text, and several spelling variants map to
            // the same 13-digit identifier.
            string brandOwnerTemp = brandOwner.Trim().ToLower();

            if (brandOwnerTemp.Equals("pelvevex") || brandOwnerTemp.Equals("lowe's"))
            {
                strGLN = "0828439000008";
            }
            else if (brandOwnerTemp.Equals("sears") || brandOwnerTemp.Equals("sear's"))
            {
                strGLN = "0633815000004";
            }
            else if (brandOwnerTemp.Equals("wal-mart us") || brandOwnerTemp.Equals("wal-martus") || brandOwnerTemp.Equals("walmartus"))
            {
                strGLN = "0078742000008";
            }
            else if (brandOwnerTemp.Equals("best buy us") || brandOwnerTemp.Equals("bestbuyus") ||
                brandOwnerTemp.Equals("best buyus") || brandOwnerTemp.Equals("bestbuy us"))
            {
                strGLN = "0600603000003";
            }
            else if (brandOwnerTemp.Equals("army air force") || brandOwnerTemp.Equals("armyairforce") ||
                brandOwnerTemp.Equals("army airforce") || brandOwnerTemp.Equals("armyair force"))
            {
                strGLN = "0614299000018";
            }
            else if (brandOwnerTemp.Equals("meijer"))
            {
                strGLN = "0041250000006";
            }
            else if (brandOwnerTemp.Equals("dollar general") || brandOwnerTemp.Equals("dollargeneral"))
            {
                strGLN = "1100001015115";
            }
            else if (brandOwnerTemp.Equals("target"))
            {
                strGLN = "0085239000007";
            }
            else if (brandOwnerTemp.Equals("paper company") || brandOwnerTemp.Equals("papercompany"))
            {
                strGLN = "0810636000004";
            }
            else if (brandOwnerTemp.Equals("c.i.v.") || brandOwnerTemp.Equals("civ"))
            {
                strGLN = "8710624900007";
            }
            else
            {
                // Names not in the table are returned exactly as passed, without trimming or case
                // change.
                strGLN = brandOwner;
            }

            return strGLN;
        }

        /// <summary>
        /// 布尔值转换
        /// </summary>
        protected string ConvertToBool(string boolValue)
        {
            string flagA = "false";

            // Only the affirmative words give "true"; anything else, including unknown text, gives
            // "false".
            if (boolValue == "是" || boolValue.ToLower() == "yes" || boolValue.ToLower() == "true" || boolValue == "有" || boolValue.ToLower() == "y")
            {                
                flagA = "true";
            }

            return flagA;
        }

        /// <summary>
        /// 日期格式转换
        /// </summary>
        protected string ConvertDateFromOADate(string oaDate)
        {
            string convertDate = "";

            try
            {
                DateTime times = new DateTime();

                // Text that already parses as a date is kept as written.
                if (!DateTime.TryParse(oaDate, out times))
                {
                    // Otherwise it is read as an Excel serial date and formatted with
                    // DateTime.ToString. Non-numeric or out-of-range input throws and is caught,
                    // leaving "".
                    double tempDate = double.Parse(oaDate);

                    convertDate = DateTime.FromOADate(tempDate).ToString();
                }
                else
                {
                    convertDate = oaDate;
                }
            }
            catch (Exception)
            {
            }

            return convertDate;
        }
        /// <summary>
        /// Must be assigned before JudgeCodeDangerExist runs with a non-empty code, because the
        /// search calls Find on this list.
        /// </summary>
        public List<CodeDangerous> CodeList
        {
            get 
            {
                return codeList;
            }
            set 
            { 
                codeList = value;
            }
        }

        /// <summary>
        /// 判定是否已经存在对应的危险品
        /// </summary>
        public bool JudgeCodeDangerExist(int type, string code)
        {
            bool isExist = false;            
            // An empty or null code is reported as existing, so callers skip it instead of
            // treating it as a new entry.
            if (string.IsNullOrEmpty(code))
            {
                isExist = true; 
            }else
            {
                // A match needs both the code type and the exact, case-sensitive code string.
                CodeDangerous exitCodeObj = CodeList.Find(codeObj=>codeObj.CodeType == type && codeObj.VCode == code);
                if (exitCodeObj != null)
                {
                    isExist = true;
                }
            }
            return isExist;
        }

        /// <summary>
        /// 生成一个3.1目录项：GTIN、目标市场、GPC分类、信息提供方GLN
        /// </summary>
        protected CatalogueItemType CreateCatalogueItem(string gtin, string targetCode, string gpc, string gln)
        {
            TradeItemType tradeItem = new TradeItemType();
            tradeItem.gtin = gtin;
            tradeItem.targetMarket = new TargetMarketType();
            tradeItem.targetMarket.targetMarketCountryCode = new CountryCodeType();
            tradeItem.targetMarket.targetMarketCountryCode.Value = targetCode;
            tradeItem.gdsnTradeItemClassification = new GDSNTradeItemClassificationType();
            tradeItem.gdsnTradeItemClassification.gpcCategoryCode = gpc;
            tradeItem.informationProviderOfTradeItem = new InformationProviderType();
            tradeItem.informationProviderOfTradeItem.gln = gln;
            CatalogueItemType item = new CatalogueItemType();
            item.tradeItem = tradeItem;
            return item;
        }

        /// <summary>
        /// 给目录项添加下一层的子项及其数量
        /// </summary>
        protected void AddChildItem(CatalogueItemType parent, CatalogueItemType child, string quantity)
        {
            // The next-lower-level block is created only for the first child; later calls reuse
            // it.
            if (parent.tradeItem.nextLowerLevelTradeItemInformation == null)
            {
                parent.tradeItem.nextLowerLevelTradeItemInformation = new NextLowerLevelTradeItemInformationType();
            }
            NextLowerLevelTradeItemInformationType next = parent.tradeItem.nextLowerLevelTradeItemInformation;
            ChildTradeItemType childTradeItem = new ChildTradeItemType();
            childTradeItem.gtin = child.tradeItem.gtin;
            childTradeItem.quantityOfNextLowerLevelTradeItem = quantity;
            next.childTradeItem.Add(childTradeItem);
            // Both totals are recomputed from the whole list on every call. With children of
            // quantity "6" and "4", quantityOfChildren becomes "2" and the total becomes "10".
            next.quantityOfChildren = next.childTradeItem.Count.ToString();
            decimal total = 0;
            foreach (ChildTradeItemType c in next.childTradeItem)
            {
                // Every stored quantity must parse as a decimal, or decimal.Parse throws after the
                // child has already been appended.
                total += decimal.Parse(c.quantityOfNextLowerLevelTradeItem);
            }
            next.totalQuantityOfNextLowerLevelTradeItem = total.ToString();
            CatalogueItemChildItemLinkType link = new CatalogueItemChildItemLinkType();
            link.quantity = quantity;
            link.catalogueItem = child;
            // The child's full catalogue item is also attached with its quantity, so the tree
            // holds both the GTIN reference and the nested item.
            parent.catalogueItemChildItemLink.Add(link);
        }

        /// <summary>
        /// 验证Sheet页内容是否正确
        /// </summary>
        public abstract bool VerifyWorksheetContent(out string messageInfo);

        /// <summary>
        /// Implemented by each sheet type to turn its rows into product models, reporting problems
        /// through messageInfo.
        /// </summary>
        public abstract List<Ms_Producr> ConvertSheetToModel(out string messageInfo);

        /// <summary>
        /// this.sheet页信息转成CatalogueItemType
        /// </summary>
        public abstract List<CatalogueItemType> ConvertToItemList(out string messageInfo);
    }
}
