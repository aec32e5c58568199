/*
 * Checks and converts worksheet rows into product models and catalogue items, with one product per
 * row and each field at a fixed column number. VerifyWorksheetContent scans every data row below
 * the header and stops at the first cell whose type, length or code value is rejected, returning a
 * message that names the row and column. ConvertSheetToModel reads the same rows through
 * GetMs_ProducrModel, which maps columns 1 to 90 onto one Ms_Producr covering the item, inner
 * package, carton and pallet levels, and it stops at the first row that cannot be built.
 * ConvertToItemList then nests each model's levels and returns the outermost level that is
 * present.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Linq;
using CALVOBEX.Torsatra.Model.V3_1;

namespace gdsnPlusin.Common
{
    public class ChinaTemplate : ExcelTemplate
    {
        public ChinaTemplate(Worksheet ws)
            : base(ws)
        {
        }
        public ChinaTemplate(Worksheet ws, int rowHeaderIndex)
            : base(ws, rowHeaderIndex)
        { }

        /// <summary>
        /// Returns true with an empty message only when every row from rowHeader + 1 to
        /// GetEffectRowsCount passes every check. The first failing cell ends the whole scan, so
        /// the message describes only that one problem, and result stays false on every early
        /// return.
        /// </summary>
        public override bool VerifyWorksheetContent(out string messageInfo)
        {
            bool result = false;
            int rowsCount = GetEffectRowsCount();
            int colIndex; //定位列用
            // Base lists of column numbers, one list per expected cell type. Columns 50 to 75 are
            // not in them and are added per row further down, only when that row has an inner
            // package or a carton.
            List<int> dateTypeIndex = new List<int> { 23 };
            List<int> boolTypeIndex = new List<int> { 3, 16, 17, 18, 19, 20, 21, 22 };
            List<int> intTypeIndex = new List<int> { 1, 5, 6, 47, 48 };
            List<int> floatTypeIndex = new List<int> { 11, 12, 13, 27, 28, 29 };
            List<int> shortStrTypeIndex = new List<int> { 15, 26 };
            // Maximum character lengths for the two string groups: at most 35 for columns 15 and
            // 26, and at most 70 for columns 8 and 24.
            int shortStrTypeColLength = 35;
            List<int> strTypeIndex = new List<int> { 8, 24 };
            int strTypeColLength = 70;
            // Row numbers here are worksheet rows, so the row shown in an error message is the row
            // the user sees in Excel.
            int row = rowHeader + 1;
            for (int i = row; i <= rowsCount; i++)
            {
                // Each row works on fresh copies of the base lists. Without them, the package and
                // carton columns added for one row would stay in the shared lists and be checked
                // on every later row, including rows with no package or carton.
                List<int> dateTypeIndexTemp = new List<int>(dateTypeIndex);
                List<int> boolTypeIndexTemp = new List<int>(boolTypeIndex);
                List<int> intTypeIndexTemp = new List<int>(intTypeIndex);
                List<int> floatTypeIndexTemp = new List<int>(floatTypeIndex);
                List<int> shortStrTypeIndexTemp = new List<int>(shortStrTypeIndex);
                List<int> strTypeIndexTemp = new List<int>(strTypeIndex);

                // Column 49 holds the inner package code. Only when it passes CheckGLNOrGTIN are
                // its quantity, dimension and flag columns (50 to 61) type-checked. Column 55 is
                // left out because it is checked against a code list below. A row with "无" or an
                // empty cell here skips those checks.
                if (FormHelp.CheckGLNOrGTIN(GetCellValue(i, 49).ToString().Trim()))
                {
                    intTypeIndexTemp.Add(50);
                    floatTypeIndexTemp.AddRange(new List<int> { 51, 52, 53, 54 });
                    boolTypeIndexTemp.AddRange(new List<int> { 56, 57, 58, 59, 60, 61 });
                }
                // Column 62 holds the carton code. When it is valid, the layer and per-layer
                // counts (63, 64), the dimensions (65 to 68) and the flags (70 to 75) join the
                // checks. Column 69 is checked later with the packaging materials.
                if (FormHelp.CheckGLNOrGTIN(GetCellValue(i, 62).ToString().Trim()))
                {
                    intTypeIndexTemp.AddRange(new List<int> { 63, 64 });
                    floatTypeIndexTemp.AddRange(new List<int> { 65, 66, 67, 68 });
                    boolTypeIndexTemp.AddRange(new List<int> { 70, 71, 72, 73, 74, 75 });
                }
                // Type checks run in a fixed order: date, yes/no, whole number, decimal, then the
                // two length limits. CheckPerRowCellsContent reports the first failing column
                // through colIndex, and that column's label and raw value go into the message.
                if (!CheckPerRowCellsContent("DateTime", i, dateTypeIndexTemp, out colIndex))
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(colIndex) + "列“" + GetCellValue(i, colIndex).ToString() + "”填写有误，应为日期，请检查！";
                    return result;
                }
                if (!CheckPerRowCellsContent("bool", i, boolTypeIndexTemp, out colIndex))
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(colIndex) + "列“" + GetCellValue(i, colIndex).ToString() + "”填写有误，应为是或否,请检查！";
                    return result;
                }
                if (!CheckPerRowCellsContent("Number", i, intTypeIndexTemp, out colIndex))
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(colIndex) + "列“" + GetCellValue(i, colIndex).ToString() + "”填写有误，应为纯数字，请检查！";
                    return result;
                }
                if (!CheckPerRowCellsContent("float", i, floatTypeIndexTemp, out colIndex))
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(colIndex) + "列“" + GetCellValue(i, colIndex).ToString() + "”填写有误，应为数字，请检查！";
                    return result;
                }
                if (!CheckPerRowCellsContent("ShortString", i, shortStrTypeIndexTemp, out colIndex, shortStrTypeColLength))
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(colIndex) + "列“" + GetCellValue(i, colIndex).ToString() + "”填写有误，字符最大长度为" + shortStrTypeColLength + "，请检查！";
                    return result;
                }
                // The 70-character group uses the same "ShortString" check kind and differs only
                // in the length passed in. For example, a 71-character model name in column 8
                // fails here, while one of 70 characters passes.
                if (!CheckPerRowCellsContent("ShortString", i, strTypeIndexTemp, out colIndex, strTypeColLength))
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(colIndex) + "列“" + GetCellValue(i, colIndex).ToString() + "”填写有误，字符最大长度为" + strTypeColLength + "，请检查！";
                    return result;
                }
                // The GPC value in column 5 must be exactly 8 characters after trimming. It is
                // also in the whole-number list, so it reached this point only after passing that
                // check. "1000004" would fail here.
                if (GetCellValue(i, 5).ToString().Trim().Length != 8)
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(5) + "列“" + GetCellValue(i, 5).ToString() + "”GPC分类填写有误请检查！";
                    return result;
                }
                // From here on, coded fields are checked with JudgeCodeDangerExist. Its first
                // argument picks which code list the trimmed cell text is looked up in, and the
                // message names the field that failed.
                if (!JudgeCodeDangerExist(8, GetCellValue(i, 9).ToString().Trim()))
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(9) + "列“" + GetCellValue(i, 9).ToString() + "”包装类型填写有误请检查！";
                    return result;
                }
                // Packaging material is checked with the same code list at four columns: item
                // (10), inner package (55), carton (69) and pallet (84). Any one failure gives a
                // single message that names the row but no column.
                if (!JudgeCodeDangerExist(6, GetCellValue(i, 10).ToString().Trim())
                    || !JudgeCodeDangerExist(6, GetCellValue(i, 55).ToString().Trim())
                    || !JudgeCodeDangerExist(6, GetCellValue(i, 69).ToString().Trim())
                    || !JudgeCodeDangerExist(6, GetCellValue(i, 84).ToString().Trim()))
                {
                    messageInfo = "第" + i + "行 包装材料填写有误请检查！";
                    return result;
                }
                if (!JudgeCodeDangerExist(5, GetCellValue(i, 30).ToString().Trim()))
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(30) + "列“" + GetCellValue(i, 30).ToString() + "”净含量单位填写有误请检查！";
                    return result;
                }
                // Columns 32 and 33 share one code list and one message that names both columns,
                // because the message cannot tell which of the two failed.
                if (!JudgeCodeDangerExist(7, GetCellValue(i, 32).ToString().Trim())
                    || !JudgeCodeDangerExist(7, GetCellValue(i, 33).ToString().Trim()))
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(32) + "列或第" + IndexToColumn(33) + "列填写有误请检查！";
                    return result;
                }
                if (!JudgeCodeDangerExist(2, GetCellValue(i, 45).ToString().Trim()))
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(45) + "列“" + GetCellValue(i, 45).ToString() + "”退货政策填写有误请检查！";
                    return result;
                }
                if (!JudgeCodeDangerExist(4, GetCellValue(i, 42).ToString().Trim()))
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(42) + "列“" + GetCellValue(i, 42).ToString() + "”防盗标签类型填写有误请检查！";
                    return result;
                }
                if (!JudgeCodeDangerExist(3, GetCellValue(i, 43).ToString().Trim()))
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(43) + "列“" + GetCellValue(i, 43).ToString() + "”防盗标签位置填写有误请检查！";
                    return result;
                }
                if (!JudgeCodeDangerExist(1, GetCellValue(i, 34).ToString().Trim()))
                {
                    messageInfo = "第" + i + "行，第" + IndexToColumn(34) + "列“" + GetCellValue(i, 34).ToString() + "”危险品分类填写有误请检查！";
                    return result;
                }
            }
            // Reached only after every row passed every check, or at once when no data rows lie
            // below the header.
            result = true;
            messageInfo = "";
            return result;
        }
        /// <summary>
        /// Builds models row by row until the first row that GetMs_ProducrModel rejects. It then
        /// returns the models collected so far, and messageInfo keeps that row's error. It does not
        /// call VerifyWorksheetContent itself, so the raw cell text goes straight to the conversion
        /// helpers.
        /// </summary>
        public override List<Ms_Producr> ConvertSheetToModel(out string messageInfo)
        {
            messageInfo = "";
            List<Ms_Producr> items = new List<Ms_Producr>();
            int rowsCount = GetEffectRowsCount();
            int row = rowHeader + 1;
            for (int i = row; i <= rowsCount; i++)
            {
                Ms_Producr aMs_Producr = GetMs_ProducrModel(i, out messageInfo);
                if (aMs_Producr != null)
                {
                    if ( VerifyModelInfo(aMs_Producr, out messageInfo))
                    {
                        // Every accepted model gets the fixed PackingType value "Packing" before
                        // it is added to the list.
                        aMs_Producr.PackingType = "Packing";
                        items.Add(aMs_Producr);
                    }
                    else
                    {
                        break;
                    }
                }
                else
                {
                    break;
                }
            }
            return items;
        }
        /// <summary>
        /// 将Worksheet的某一行转换为实体类
        /// </summary>
        /// <param name="y">读取的行号，只能操作一行</param>
        /// <param name="messageInfo">错误信息</param>
        /// <returns>返回实体类</returns>
        private Ms_Producr GetMs_ProducrModel(int y, out string messageInfo)
        {
            // Returns null with a message when the item code, the package, carton or pallet code,
            // the duplicate-code rule, or any conversion step fails. On success it returns the
            // filled model, and messageInfo stays empty.
            messageInfo = "";
            Ms_Producr model = new Ms_Producr();
            try
            {
                // The GLN comes from application settings, not from the sheet, so every row gets
                // the same value.
                model.Gln = gdsnPlusin.Properties.Settings.Default.gln.Trim();
                model.ItemLabel = FormHelp.GetGtin(GetCellValue(y, 1).ToString().Trim());
                // The whole row depends on the item code in column 1. If it fails CheckGLNOrGTIN,
                // the else branch at the end returns null, and no other column is read.
                if (FormHelp.CheckGLNOrGTIN(model.ItemLabel))
                {
                    model.ItargetCode = ConvertToCountryCode(GetCellValue(y, 2).ToString().Trim());
                    string tmpCodeBrandName = GetCellValue(y, 3).ToString().Trim();
                    model.TxtProductEName = GetCellValue(y, 4).ToString().Trim();
                    model.Igpc = GetCellValue(y, 5).ToString().Trim();
                    model.TxtUdex = GetCellValue(y, 6).ToString().Trim();
                    model.TxtBrandName = GetCellValue(y, 7).ToString().Trim();
                    model.TxtModel = GetCellValue(y, 8).ToString().Trim();
                    model.CodeIPackingType = GetCellValue(y, 9).ToString().Trim();
                    model.CodeIPackaging = GetCellValue(y, 10).ToString().Trim();
                    model.ItemHeigth = ConvertToDouble(GetCellValue(y, 11).ToString().Trim());
                    // Dimension and weight units are fixed codes, not taken from the sheet. The
                    // package, carton and pallet levels copy these same unit codes from the item
                    // further down.
                    model.CodeItemHeigth = "INH";
                    model.ItemWidth = ConvertToDouble(GetCellValue(y, 12).ToString().Trim());
                    model.CodeItemWidth = "INH";
                    model.ItemDeep = ConvertToDouble(GetCellValue(y, 13).ToString().Trim());
                    model.CodeItemDeep = "INH";
                    model.CodeCountry = ConvertToCountryCode(GetCellValue(y, 14).ToString().Trim());
                    string tmpPACodeBrandName = GetCellValue(y, 15).ToString().Trim();
                    // If column 15 contains "本公司" anywhere in its text, the brand name and brand
                    // GLN come from settings. Otherwise the cell text is used as the brand name,
                    // and the GLN is looked up with the already-truncated text. For example, a
                    // 40-character name is cut to its first 35 characters before both the
                    // assignment and the lookup.
                    if (tmpPACodeBrandName.Contains("本公司"))
                    {
                        model.CodeBrandName = Properties.Settings.Default.comEnname;
                        if (model.CodeBrandName.Length > 35)//经讨论 采购品牌名称中英文限制35个字符
                        {
                            model.CodeBrandName = model.CodeBrandName.Substring(0, 35);
                        }
                        model.CodeBrandGLN = Properties.Settings.Default.username;
                    }
                    else
                    {
                        if (tmpPACodeBrandName.Length > 35)//经讨论 采购品牌名称中英文限制35个字符
                        {
                            tmpPACodeBrandName = tmpPACodeBrandName.Substring(0, 35);
                        }
                        model.CodeBrandName = tmpPACodeBrandName;
                        model.CodeBrandGLN = ConvertToGLNByBrandOwner(tmpPACodeBrandName);
                    }

                    model.CodeIBasic = ConvertToBool(GetCellValue(y, 16).ToString().Trim());
                    model.CodeIRetail = ConvertToBool(GetCellValue(y, 17).ToString().Trim());
                    model.CodeIInvoice = ConvertToBool(GetCellValue(y, 18).ToString().Trim());
                    model.CodeIOrdered = ConvertToBool(GetCellValue(y, 19).ToString().Trim());
                    model.CodeILogistics = ConvertToBool(GetCellValue(y, 20).ToString().Trim());
                    model.CodeIVariable = ConvertToBool(GetCellValue(y, 21).ToString().Trim());
                    model.CodeIRefunded = ConvertToBool(GetCellValue(y, 22).ToString().Trim());
                    model.BeginTime = ConvertDateFromOADate(GetCellValue(y, 23).ToString().Trim());
                    model.TxtShortDes = GetCellValue(y, 24).ToString().Trim();
                    model.TxtAdditional = GetCellValue(y, 25).ToString().Trim();
                    model.TxtKeyword = GetCellValue(y, 26).ToString().Trim();
                    model.ItemGrossWeight = ConvertToDouble(GetCellValue(y, 27).ToString().Trim());
                    model.CodeItemGrossWeight = "LBR";
                    model.ItemNetWeight = ConvertToDouble(GetCellValue(y, 28).ToString().Trim());
                    model.CodeItemNetWeight = "LBR";
                    model.CodeNet = ConvertToDouble(GetCellValue(y, 29).ToString().Trim());
                    model.CodeNetContent = GetCellValue(y, 30).ToString().Trim();
                    model.TxtHISCode = GetCellValue(y, 31).ToString().Trim();
                    model.CodeOrder = GetCellValue(y, 32).ToString().Trim();
                    model.CodeSales = GetCellValue(y, 33).ToString().Trim();
                    //单品特征
                    if (!String.IsNullOrEmpty(GetCellValue(y, 34).ToString().Trim())
                        || !String.IsNullOrEmpty(GetCellValue(y, 35).ToString().Trim())
                        || !String.IsNullOrEmpty(GetCellValue(y, 37).ToString().Trim()))//如果危险品分类不为空
                    {
                        model.CodeDangerous = GetCellValue(y, 34).ToString().Trim();
                        model.TxtProtection = GetCellValue(y, 35).ToString().Trim();
                        // "无" in column 35 is replaced by a fixed attribute constant. Any other
                        // text is kept as entered.
                        if (model.TxtProtection == "无")
                        { model.TxtProtection = "NO_ENVIRONMENTAL_ATTRIBUTE_SPECIFIED"; }
                        model.TxtSories = GetCellValue(y, 36).ToString().Trim();
                        model.CodePatent = ConvertToBool(GetCellValue(y, 37).ToString().Trim());
                        model.CodeWood = ConvertToBool(GetCellValue(y, 38).ToString().Trim());
                        model.CodeConsumers = ConvertToBool(GetCellValue(y, 39).ToString().Trim());
                        model.CodeSpecial = ConvertToBool(GetCellValue(y, 40).ToString().Trim());
                        model.CodeSecurity = ConvertToBool(GetCellValue(y, 41).ToString().Trim());
                        // ConvertToBool returns a string here, so the security type and location
                        // in columns 42 and 43 are read only when that string is exactly "true".
                        if (model.CodeSecurity == "true")//如果有防盗标签 需要有防盗类型 防盗具体位置
                        {
                            model.CodeSecurityType = GetCellValue(y, 42).ToString().Trim();
                            model.CodeSecurityLocation = GetCellValue(y, 43).ToString().Trim();
                        }
                        model.CodeRecall = ConvertToBool(GetCellValue(y, 44).ToString().Trim());
                        model.CodeGoods = GetCellValue(y, 45).ToString().Trim();
                    }
                    
                    model.TxtCycle = GetCellValue(y, 46).ToString().Trim();
                    model.TxtOrderQuantity = GetCellValue(y, 47).ToString().Trim();
                    model.TxtMultiples = GetCellValue(y, 48).ToString().Trim();
                    //内部包装info
                    if (!String.IsNullOrEmpty(GetCellValue(y, 49).ToString())
                        && !GetCellValue(y, 49).ToString().Trim().Equals("无"))
                    {
                        if (FormHelp.CheckGLNOrGTIN(GetCellValue(y, 49).ToString().Trim()))
                        {
                            model.PackageLabel = FormHelp.GetGtin(GetCellValue(y, 49).ToString().Trim());
                            model.TxtItemNumber = GetCellValue(y, 50).ToString().Trim();
                            model.PackageHeigth = ConvertToDouble(GetCellValue(y, 51).ToString().Trim());
                            model.PackageWidth = ConvertToDouble(GetCellValue(y, 52).ToString().Trim());
                            model.PackageDeep = ConvertToDouble(GetCellValue(y, 53).ToString().Trim());
                            model.PackageGrossWeight = ConvertToDouble(GetCellValue(y, 54).ToString().Trim());
                            model.CodePPackaging = GetCellValue(y, 55).ToString().Trim();
                            model.CodePRetail = ConvertToBool(GetCellValue(y, 56).ToString().Trim());
                            model.CodePInvoice = ConvertToBool(GetCellValue(y, 57).ToString().Trim());
                            model.CodePOrdered = ConvertToBool(GetCellValue(y, 58).ToString().Trim());
                            model.CodePLogistics = ConvertToBool(GetCellValue(y, 59).ToString().Trim());
                            model.CodePVariable = ConvertToBool(GetCellValue(y, 60).ToString().Trim());
                            model.CodePRefunded = ConvertToBool(GetCellValue(y, 61).ToString().Trim());
                            // The package has no GPC, target market or unit columns of its own. It
                            // copies them from the item, so all levels of one row share these
                            // values.
                            model.Pgpc = model.Igpc;
                            model.PtargetCode = model.ItargetCode;
                            model.CodePackageHeigth = model.CodeItemHeigth;
                            model.CodePackageWidth = model.CodeItemWidth;
                            model.CodePackageDeep = model.CodeItemDeep;
                            model.CodePackageGrossWeight = model.CodeItemGrossWeight;
                        }
                        else
                        {
                            model = null;
                            messageInfo = "中包编码：" + GetCellValue(y, 49).ToString().Trim() + "输入有误，请检查！";
                            return model;
                        }
                    }
                    //外箱info
                    if (!String.IsNullOrEmpty(GetCellValue(y, 62).ToString())
                        && !GetCellValue(y, 62).ToString().Trim().Equals("无"))
                    {
                        if (FormHelp.CheckGLNOrGTIN(GetCellValue(y, 62).ToString().Trim()))
                        {
                            model.CartonLabel = FormHelp.GetGtin(GetCellValue(y, 62).ToString().Trim());
                            model.TxtLayerNumber = GetCellValue(y, 63).ToString().Trim();
                            model.TxtPutNumber = GetCellValue(y, 64).ToString().Trim();
                            // Package count equals layers times units per layer. For example, "4"
                            // and "6" give "24". Non-integer text makes int.Parse throw, which
                            // sends the row to the catch block and its generic row error.
                            model.TxtPackageNumber = (int.Parse(model.TxtLayerNumber) * int.Parse(model.TxtPutNumber)).ToString();
                            model.CartonHeigth = ConvertToDouble(GetCellValue(y, 65).ToString().Trim());
                            model.CartonWidth = ConvertToDouble(GetCellValue(y, 66).ToString().Trim());
                            model.CartonDeep = ConvertToDouble(GetCellValue(y, 67).ToString().Trim());
                            model.CartonGrossWeight = ConvertToDouble(GetCellValue(y, 68).ToString().Trim());
                            model.CodeCPackaging = GetCellValue(y, 69).ToString().Trim();
                            model.CodeRetail = ConvertToBool(GetCellValue(y, 70).ToString().Trim());
                            model.CodeInvoice = ConvertToBool(GetCellValue(y, 71).ToString().Trim());
                            model.CodeOrdered = ConvertToBool(GetCellValue(y, 72).ToString().Trim());
                            model.CodeLogistics = ConvertToBool(GetCellValue(y, 73).ToString().Trim());
                            model.CodeVariable = ConvertToBool(GetCellValue(y, 74).ToString().Trim());
                            model.CodeRefunded = ConvertToBool(GetCellValue(y, 75).ToString().Trim());
                            model.Cgpc = model.Igpc;
                            model.CtargetCode = model.ItargetCode;
                            model.CodeCartonHeigth = model.CodeItemHeigth;
                            model.CodeCartonWidth = model.CodeItemWidth;
                            model.CodeCartonDeep = model.CodeItemDeep;
                            model.CodeCartonGrossWeight = model.CodeItemGrossWeight;
                        }
                        else
                        {
                            messageInfo = "外箱编码：" + GetCellValue(y, 62).ToString().Trim() + "输入有误，请检查！";
                            model = null;
                            return model;
                        }
                    }

                    //托盘info
                    if (!String.IsNullOrEmpty(GetCellValue(y, 76).ToString())
                        && !GetCellValue(y, 76).ToString().Trim().Equals("无"))
                    {
                        // The pallet follows the same pattern as the package and carton, but its
                        // dimensions and weight are stored as trimmed text instead of going
                        // through ConvertToDouble.
                        if (FormHelp.CheckGLNOrGTIN(GetCellValue(y, 76).ToString().Trim()))
                        {
                            model.PalletLabel = FormHelp.GetGtin(GetCellValue(y, 76).ToString().Trim());
                            model.PalletCaseNumber = GetCellValue(y, 77).ToString().Trim();
                            model.PalletLayerNumber = GetCellValue(y, 78).ToString().Trim();
                            model.PalletPutNumber = GetCellValue(y, 79).ToString().Trim();
                            model.PalletHeigth = GetCellValue(y, 80).ToString().Trim();
                            model.PalletWidth = GetCellValue(y, 81).ToString().Trim();
                            model.PalletDeep = GetCellValue(y, 82).ToString().Trim();
                            model.PalletGrossWeight = GetCellValue(y, 83).ToString().Trim();
                            model.PalletPackagingMaterial = GetCellValue(y, 84).ToString().Trim();
                            model.PalletRetail = ConvertToBool(GetCellValue(y, 85).ToString().Trim());//是否零售
                            model.PalletInvoice = ConvertToBool(GetCellValue(y, 86).ToString().Trim());//是否开票
                            model.PalletOrder = ConvertToBool(GetCellValue(y, 87).ToString().Trim());//是否订单
                            model.PalletLogistics = ConvertToBool(GetCellValue(y, 88).ToString().Trim());//是否物流
                            model.PalletVariable = ConvertToBool(GetCellValue(y, 89).ToString().Trim());//测量类型commonCodeReference2
                            model.PalletRefunded = ConvertToBool(GetCellValue(y, 90).ToString().Trim());//退回
                            model.Palletgpc = model.Igpc;
                            model.PallettargetCode = model.ItargetCode;
                            model.PalletHeigthUom = model.CodeItemHeigth;
                            model.PalletWidthUom = model.CodeItemWidth;
                            model.PalletDeepUom = model.CodeItemDeep;
                            model.PalletGrossWeightUom = model.CodeItemGrossWeight;
                        }
                        else
                        {
                            messageInfo = "托盘编码：" + GetCellValue(y, 76).ToString().Trim() + "输入有误，请检查！";
                            model = null;
                            return model;
                        }
                    }

                    // Rejects the row when the item code equals any present package, carton or
                    // pallet code, or when the package code equals a present carton code. Codes
                    // are compared after GetGtin, so if column 62 holds the same code as column 1,
                    // the row fails here. Unlike the other failures, this one does not return at
                    // once: model is set to null and the final return passes it back.
                    if (!((model.ItemLabel != model.PackageLabel || String.IsNullOrEmpty(model.PackageLabel))
                        && (model.ItemLabel != model.CartonLabel || String.IsNullOrEmpty(model.CartonLabel))
                        && (model.ItemLabel != model.PalletLabel || String.IsNullOrEmpty(model.PalletLabel))
                        && (model.PackageLabel != model.CartonLabel || String.IsNullOrEmpty(model.CartonLabel))))
                    {
                        messageInfo = "第" + y + "行 单品、中包、外箱、托盘编码不能重复，请检查！";
                        model = null;
                    }
                }
                else
                {
                    messageInfo = "单品编码：" + GetCellValue(y, 1).ToString().Trim() + "输入有误，请检查！";
                    model = null;
                    return model;
                }
            }
            catch (Exception ex)
            {
                // Any exception while reading or converting the row sends its message and stack
                // trace to MailHelp.SendMail. The caller then gets a generic message for the row
                // and a null model.
                MailHelp.SendMail("GetMs_ProducrModel(int y,int colsLength)", ex.Message + "<br/>" + ex.StackTrace);
                messageInfo = "第" + y + "行数据转换出错，请检查！";
                model = null;
            }
            return model;
        }
        /// <summary>
        /// 每行转为一个目录项：单品、中包、外箱、托盘逐层包含
        /// </summary>
        public override List<CatalogueItemType> ConvertToItemList(out string messageInfo)
        {
            List<CatalogueItemType> items = new List<CatalogueItemType>();
            // messageInfo passes straight through from ConvertSheetToModel. If it is non-empty,
            // conversion stopped early and the list covers only the rows before the failing one.
            foreach (Ms_Producr model in ConvertSheetToModel(out messageInfo))
            {
                CatalogueItemType top = CreateCatalogueItem(model.ItemLabel, model.ItargetCode, model.Igpc, model.Gln);
                if (!String.IsNullOrEmpty(model.PackageLabel))
                {
                    CatalogueItemType package = CreateCatalogueItem(model.PackageLabel, model.PtargetCode, model.Pgpc, model.Gln);
                    AddChildItem(package, top, model.TxtItemNumber);
                    top = package;
                }
                if (!String.IsNullOrEmpty(model.CartonLabel))
                {
                    CatalogueItemType carton = CreateCatalogueItem(model.CartonLabel, model.CtargetCode, model.Cgpc, model.Gln);
                    AddChildItem(carton, top, model.TxtPackageNumber);
                    top = carton;
                }
                if (!String.IsNullOrEmpty(model.PalletLabel))
                {
                    CatalogueItemType pallet = CreateCatalogueItem(model.PalletLabel, model.PallettargetCode, model.Palletgpc, model.Gln);
                    AddChildItem(pallet, top, model.PalletCaseNumber);
                    top = pallet;
                }
                items.Add(top);
            }
            return items;
        }
        //验证生成的model是否符合业务需求
        private bool VerifyModelInfo(Ms_Producr model, out string messageInfo)
        {
            messageInfo = "";
            return true;
        }
    }
}
