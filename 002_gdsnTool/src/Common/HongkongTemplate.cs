/*
 * Turns the data rows of an Excel worksheet in the Hong Kong template layout into product models,
 * and then into nested catalogue items. ExcelHelp adds separate cell-reading helpers over a
 * worksheet. VerifyWorksheetContent checks each data row column by column and stops at the first
 * bad cell with a row-and-column message. ConvertSheetToModel reads each row into an Ms_Producr
 * and adds placeholder products for child GTINs that have no row of their own. ConvertToItemList
 * builds catalogue items from that list and hangs each child under its parent. All row loops run
 * from rowHeader to GetEffectRowsCount inclusive and use fixed 1-based column numbers, so the
 * sheet layout and these numbers must change together.
 */
using CALVOBEX.Torsatra.Model.V3_1;
using gdsnPlusin.Common;
using gdsnPlusin.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace gdsnPlusin.Common
{
    /// <summary>
    /// Column layout used by every method here: 1 GTIN, 2-3 country codes, 13-14 dates, 22 GPC,
    /// 53-60 and 61, 67-70 yes/no flags, 75-82 up to four child GTIN/quantity pairs, 83-84 pallet
    /// figures, 85-101 further text fields.
    /// </summary>
    public class HongkongTemplate:ExcelTemplate
    {
        public HongkongTemplate(Microsoft.Office.Interop.Excel.Worksheet ws):base(ws)
        {
        }

        /// <summary>
        /// Both row loops start at rowHeader, which this constructor lets the caller set through
        /// the base class.
        /// </summary>
        public HongkongTemplate(Microsoft.Office.Interop.Excel.Worksheet ws, int rowHeaderIndex) : base(ws, rowHeaderIndex)
        {
        }

        /// <summary>
        /// Returns true with an empty message only when every row passes. On the first failure it
        /// returns false, and messageInfo names the row, the column letter from IndexToColumn and
        /// the cell text. Checks in a row run in a fixed order, so a row with several bad cells
        /// reports only the first one reached.
        /// </summary>
        public override bool VerifyWorksheetContent(out string messageInfo)
        {
            messageInfo = "";
            bool flag = false;
            var count = GetEffectRowsCount();
            int col = 0;
            // Column numbers for each typed check: 13-14 dates, 53-60 yes/no, 1, 2, 3, 9 and 11
            // whole numbers, 32-34 and 37 decimals. The first argument of CheckPerRowCellsContent
            // picks the check, and 1000000 is passed unchanged for every type.
            List<int> dateTimeCheckType = new List<int>() { 13,14 };
            List<int> boolCheckType = new List<int>() { 53, 54, 55, 56, 57,58,59,60 };
            List<int> intCheckType = new List<int>() { 1, 2, 3, 9,11};
            List<int> floatCheckType = new List<int>() { 32, 33, 34, 37 };
            for (int j = rowHeader; j <= count; j++)
            {
                // Each row gets fresh copies of the column lists, so nothing the check does to the
                // list it receives carries over to the next row.
                var dtColIndex = new List<int>(dateTimeCheckType);
                var boolColIndex = new List<int>(boolCheckType);
                var intColIndex = new List<int>(intCheckType);
                var floatColIndex = new List<int>(floatCheckType);
                //注意日期时间格式类型的判断
                if (!CheckPerRowCellsContent("DateTime",j, dtColIndex, out col, 1000000))
                {
                    // col comes back from the failed check as the offending column, so the message
                    // can show its letter and its value.
                    messageInfo = "第" + j + "行，第" + IndexToColumn(col) + "列“" + GetCellValue(j, col).ToString() + "”填写有误，应为日期，请检查！";
                    return flag;
                }
                if (!CheckPerRowCellsContent("bool", j, boolColIndex, out col, 1000000))
                {
                    messageInfo = "第" + j + "行，第" + IndexToColumn(col) + "列“" + GetCellValue(j, col).ToString() + "”填写有误，应为是或否,请检查！";
                    return flag;
                }
                if (!CheckPerRowCellsContent("Number", j, intColIndex, out col, 1000000))
                {
                    messageInfo = "第" + j + "行，第" + IndexToColumn(col) + "列“" + GetCellValue(j, col).ToString() + "”填写有误，应为纯数字，请检查！";
                    return flag;
                }
                if (!CheckPerRowCellsContent("float", j, floatColIndex, out col, 1000000))
                {
                    messageInfo = "第" + j + "行，第" + IndexToColumn(col) + "列“" + GetCellValue(j, col).ToString() + "”填写有误，应为数字，请检查！";
                    return flag;
                }
                // The GPC code in column 22 must be exactly eight characters after trimming, so a
                // value that trims to empty has length 0 and fails.
                if (GetCellValue(j, 22).ToString().Trim().Length != 8)
                {
                    messageInfo = "第" + j + "行，第" + IndexToColumn(22) + "列“" + GetCellValue(j, 22).ToString() + "”GPC分类填写有误请检查！";
                    return flag;
                }
                // JudgeCodeDangerExist is called with a fixed number and the trimmed cell text. A
                // false result rejects the row with a message for that column.
                if (!JudgeCodeDangerExist(8, GetCellValue(j, 18).ToString().Trim()))
                {
                    messageInfo = "第" + j + "行，第" + IndexToColumn(18) + "列“" + GetCellValue(j, 18).ToString() + "”包装类型填写有误请检查！";
                    return flag;
                }
                if (!JudgeCodeDangerExist(6, GetCellValue(j, 28).ToString().Trim()))
                {
                    messageInfo = "第" + j + "行，第" + IndexToColumn(28) + "列“" + GetCellValue(j, 28).ToString() + "”包装材料填写有误请检查！";
                    return flag;
                }
                // The six unit columns 38-43 are tested in one short-circuit condition, so the
                // message lists all six letters rather than the one that failed.
                if (!JudgeCodeDangerExist(5, GetCellValue(j, 38).ToString().Trim()) || !JudgeCodeDangerExist(5, GetCellValue(j, 39).ToString().Trim()) ||
                    !JudgeCodeDangerExist(5, GetCellValue(j, 40).ToString().Trim()) || !JudgeCodeDangerExist(5, GetCellValue(j, 41).ToString().Trim()) ||
                    !JudgeCodeDangerExist(5, GetCellValue(j, 42).ToString().Trim()) || !JudgeCodeDangerExist(5, GetCellValue(j, 43).ToString().Trim()))
                {
                    messageInfo = "第" + j + "行，第" + IndexToColumn(38) + "或" + IndexToColumn(39) + "或" + IndexToColumn(40) + "或" + IndexToColumn(41)
                        + "或" + IndexToColumn(42) + "或" + IndexToColumn(43) + "列单位填写有误请检查！";
                    return flag;
                }
                // Columns 47 and 49 share one condition and one message in the same way.
                if (!JudgeCodeDangerExist(7, GetCellValue(j, 47).ToString().Trim()) || !JudgeCodeDangerExist(7, GetCellValue(j, 49).ToString().Trim()))
                {
                    messageInfo = "第" + j + "行，第" + IndexToColumn(47) + "列或第" + IndexToColumn(49) + "列填写有误请检查！";
                    return flag;
                }
                if (!JudgeCodeDangerExist(2, GetCellValue(j, 50).ToString().Trim()))
                {
                    messageInfo = "第" + j + "行，第" + IndexToColumn(50) + "列“" + GetCellValue(j, 50).ToString() + "”退货政策填写有误请检查！";
                    return flag;
                }
                if (!JudgeCodeDangerExist(4, GetCellValue(j, 62).ToString().Trim()))
                {
                    messageInfo = "第" + j + "行，第" + IndexToColumn(62) + "列“" + GetCellValue(j, 62).ToString() + "”防盗标签类型填写有误请检查！";
                    return flag;
                }
                if (!JudgeCodeDangerExist(3, GetCellValue(j, 63).ToString().Trim()))
                {
                    messageInfo = "第" + j + "行，第" + IndexToColumn(63) + "列“" + GetCellValue(j, 63).ToString() + "”防盗标签位置填写有误请检查！";
                    return flag;
                }
                if (!JudgeCodeDangerExist(1, GetCellValue(j, 64).ToString().Trim()))
                {
                    messageInfo = "第" + j + "行，第" + IndexToColumn(64) + "列“" + GetCellValue(j, 64).ToString() + "”危险品分类填写有误请检查！";
                    return flag;
                }
            }
            // Reached only when every row passed all checks. If the effective row count is below
            // rowHeader, the loop runs zero times and the sheet counts as valid.
            flag = true;
            messageInfo = "";
            return flag;
        }

        /// <summary>
        /// Reads rows in order and stops at the first row that GetMs_ProducrModel cannot read or
        /// VerifyModelInfo rejects. Rows read before that stay in the returned list, so a non-empty
        /// messageInfo is what tells a partial result from a complete one. Every returned product,
        /// placeholders included, gets PackingType "MixedPacking".
        /// </summary>
        public override List<Ms_Producr> ConvertSheetToModel(out string messageInfo)
        {
            messageInfo = "";
            var list = new List<Ms_Producr>();
            var count = GetEffectRowsCount();
            for (int j = rowHeader; j <= count; j++)
            {
                // messageInfo is overwritten on every row, so after the loop it holds the text of
                // the last read or verification.
                var item = GetMs_ProducrModel(j, out messageInfo);
                if (item != null)
                {
                    bool flag = VerifyModelInfo(item, out messageInfo);
                    if (flag)
                    {
                        item.PackingType = "MixedPacking";
                        list.Add(item);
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
            // Second pass: each non-empty child GTIN that no read row carries as its ItemLabel
            // becomes a placeholder product. The placeholder gets only the GTIN, the configured
            // GLN and the parent's target market. They are collected in addlist because list is
            // being enumerated here and cannot be changed inside the foreach. Example: row A lists
            // children B and C, and only B has its own row, so one placeholder for C is added.
            List<Ms_Producr> addlist = new List<Ms_Producr>();
            foreach (var item in list)
            {
                // ChildrenTradeItems is never null at this point, because every product in list
                // came from GetMs_ProducrModel, which always assigns it.
                foreach (var childGtin in item.ChildrenTradeItems.Keys)
                {
                    if (!string.IsNullOrEmpty(childGtin))
                    {
                        // Find returns the first product with that label, so rows repeating a GTIN
                        // match the earliest one. Two parents naming the same missing child each
                        // add a placeholder for it.
                        Ms_Producr ms = list.Find(obj => obj.ItemLabel == childGtin);
                        if (ms == null)//产品为空，表示是一个独立的产品，需要新建
                        {
                            addlist.Add(new Ms_Producr() { ItemLabel = childGtin, Gln = Settings.Default.gln.Trim(),  ItargetCode = item.ItargetCode,PackingType = "MixedPacking" });
                        }
                    }
                }
            }
            list.AddRange(addlist);
            return list;
        }

        /// <summary>
        /// 产品转为目录项，子项挂在其父项下，返回最上层的目录项
        /// </summary>
        public override List<CatalogueItemType> ConvertToItemList(out string messageInfo)
        {
            // A read failure does not stop this method. It builds items from whatever rows were
            // read, and the messageInfo from ConvertSheetToModel passes straight through.
            List<Ms_Producr> list = ConvertSheetToModel(out messageInfo);
            Dictionary<string, CatalogueItemType> items = new Dictionary<string, CatalogueItemType>();
            foreach (var item in list)
            {
                // Keyed by ItemLabel with indexer assignment, so a later product with the same
                // GTIN replaces the earlier one instead of throwing. Duplicate placeholders for
                // one child therefore collapse into a single item.
                items[item.ItemLabel] = CreateCatalogueItem(item.ItemLabel, item.ItargetCode, item.Igpc, item.Gln);
            }
            List<string> childGtins = new List<string>();
            // The null filter skips products whose ChildrenTradeItems is null; the placeholder
            // initializers do not assign it.
            foreach (var item in list.Where(obj => obj.ChildrenTradeItems != null))
            {
                foreach (var child in item.ChildrenTradeItems)
                {
                    // For a non-empty key, items[child.Key] finds an entry, because each such
                    // child either has its own row or received a placeholder. The dictionary
                    // value, the quantity cell text, goes to AddChildItem.
                    AddChildItem(items[item.ItemLabel], items[child.Key], child.Value);
                    childGtins.Add(child.Key);
                }
            }
            // Only items that are nobody's child are returned; children stay reachable through
            // their parents. Example: A lists B and B lists C, so childGtins is [B, C] and the
            // result is [A], whatever order the rows came in.
            return items.Where(obj => !childGtins.Contains(obj.Key)).Select(obj => obj.Value).ToList();
        }

        private bool VerifyModelInfo(Ms_Producr ms,out string messageInfo)
        {
            messageInfo = "";
            return true;
        }

        /// <summary>
        /// Maps sheet row y to an Ms_Producr by fixed column numbers, mostly as trimmed text. Any
        /// exception thrown inside the try block is caught and turned into a null result with a
        /// read-failure message naming the row. ConvertSheetToModel treats that null as the end of
        /// the sheet.
        /// </summary>
        private Ms_Producr GetMs_ProducrModel(int y, out string messageInfo)
        {
            messageInfo = "";
            Ms_Producr item = new Ms_Producr();
            try
            {
                // The GLN comes from application settings, not the sheet, so every product of one
                // import shares it.
                item.Gln = Settings.Default.gln.Trim();
                // The column 1 text goes through FormHelp.GetGtin before it becomes ItemLabel, the
                // key used for parent-child matching in both conversion methods.
                item.ItemLabel = FormHelp.GetGtin(GetCellValue(y, 1).ToString().Trim());               
                item.ItargetCode = ConvertToCountryCode(GetCellValue(y, 2).ToString().Trim());
                item.CodeCountry = ConvertToCountryCode(GetCellValue(y, 3).ToString().Trim());
                item.TxtProductEName = GetCellValue(y, 4).ToString().Trim();
                item.TxtShortDes = GetCellValue(y, 5).ToString().Trim();
                item.TxtAdditional = GetCellValue(y, 6).ToString().Trim();
                item.TxtKeyword = GetCellValue(y, 7).ToString().Trim();
                item.TxtBrandName = GetCellValue(y, 8).ToString().Trim();
                item.CodeBrandGLN = GetCellValue(y, 9).ToString().Trim();
                item.CodeBrandName = GetCellValue(y, 10).ToString().Trim();
                item.IManufacturerGln = GetCellValue(y, 11).ToString().Trim();
                item.IManufacturerName = GetCellValue(y, 12).ToString().Trim();
                item.BeginTime = ConvertDateFromOADate(GetCellValue(y, 13).ToString().Trim());
                item.ValidityTime = ConvertDateFromOADate(GetCellValue(y, 14).ToString().Trim());
                item.ItemHierarchyType = GetCellValue(y, 15).ToString().Trim();
                item.QuantityOfChildren = GetCellValue(y, 16).ToString().Trim();
                item.TotalQuantityOfNextLowerLevelTradeItem = GetCellValue(y, 17).ToString().Trim();               
                item.CodeIPackingType = GetCellValue(y, 18).ToString().Trim();
                item.ItemLabelType = GetCellValue(y, 19).ToString().Trim();
                item.IBarcodeValue = GetCellValue(y, 20).ToString().Trim();
                item.IBarcodeValueType = GetCellValue(y, 21).ToString().Trim();
                item.Igpc= GetCellValue(y, 22).ToString().Trim();
                item.TxtHISType = GetCellValue(y, 23).ToString().Trim();
                item.TxtHISCode = GetCellValue(y, 24).ToString().Trim();
                item.TxtModelType = GetCellValue(y, 25).ToString().Trim();
                item.TxtModel = GetCellValue(y, 26).ToString().Trim();
                item.CodeIPackagingAgency = GetCellValue(y, 27).ToString().Trim();
                item.CodeIPackaging = GetCellValue(y, 28).ToString().Trim();
                item.ItxtUdexID = GetCellValue(y, 29).ToString().Trim();
                item.ItxtUdex = GetCellValue(y, 30).ToString().Trim();
                item.ItxtUdexDesc = GetCellValue(y, 31).ToString().Trim();
                item.ItemHeigth = GetCellValue(y, 32).ToString().Trim();
                item.ItemWidth = GetCellValue(y, 33).ToString().Trim();
                item.ItemDeep = GetCellValue(y, 34).ToString().Trim();
                item.CodeNet = GetCellValue(y, 35).ToString().Trim();
                item.ItemNetWeight = GetCellValue(y, 36).ToString().Trim();
                item.ItemGrossWeight = GetCellValue(y, 37).ToString().Trim();
                item.CodeItemHeigth = GetCellValue(y, 38).ToString().Trim();
                item.CodeItemWidth = GetCellValue(y, 39).ToString().Trim();
                item.CodeItemDeep = GetCellValue(y, 40).ToString().Trim();
                item.CodeNetContent = GetCellValue(y, 41).ToString().Trim();
                item.CodeItemNetWeight = GetCellValue(y, 42).ToString().Trim();
                item.CodeItemGrossWeight = GetCellValue(y, 43).ToString().Trim();
                item.TxtCycle = GetCellValue(y, 44).ToString().Trim();
                item.TxtMultiples = GetCellValue(y, 45).ToString().Trim();
                item.TxtOrderQuantity = GetCellValue(y, 46).ToString().Trim();
                item.CodeOrder = GetCellValue(y, 47).ToString().Trim();
                item.TxtCycleUom = GetCellValue(y, 48).ToString().Trim();
                item.CodeSales = GetCellValue(y, 49).ToString().Trim();
                item.CodeGoods = GetCellValue(y, 50).ToString().Trim();
                item.TxtILayerNumber = GetCellValue(y, 51).ToString().Trim();
                item.TxtPItemNumber = GetCellValue(y, 52).ToString().Trim();
                // Columns 53-60 always go through ConvertToBool. The optional flags in 61 and
                // 67-70 are converted only when the cell is non-empty, so an empty cell leaves the
                // property at its default.
                item.CodeIBasic = ConvertToBool(GetCellValue(y, 53).ToString().Trim());
                item.CodeIRetail = ConvertToBool(GetCellValue(y, 54).ToString().Trim());
                item.CodeILogistics = ConvertToBool(GetCellValue(y, 55).ToString().Trim());
                item.CodeIOrdered = ConvertToBool(GetCellValue(y, 56).ToString().Trim());
                item.CodeIInvoice = ConvertToBool(GetCellValue(y, 57).ToString().Trim());
                item.CodeIVariable = ConvertToBool(GetCellValue(y, 58).ToString().Trim());
                item.CodeIRefunded = ConvertToBool(GetCellValue(y, 59).ToString().Trim());
                item.CodeRecall = ConvertToBool(GetCellValue(y, 60).ToString().Trim());
                if (!string.IsNullOrEmpty(GetCellValue(y, 61).ToString().Trim()))
                {
                    item.CodeSecurity = ConvertToBool(GetCellValue(y, 61).ToString().Trim());
                }
                // Security tag type and location are read only when the converted column 61 value
                // parses as true. If ConvertToBool returns text Boolean.Parse does not accept, the
                // exception is caught below and the row fails.
                if (!string.IsNullOrEmpty(item.CodeSecurity)&&Boolean.Parse(item.CodeSecurity))
                {
                    item.CodeSecurityType = GetCellValue(y, 62).ToString().Trim();
                    item.CodeSecurityLocation = GetCellValue(y, 63).ToString().Trim();
                }
                item.CodeDangerous = GetCellValue(y, 64).ToString().Trim();
                item.TxtProtection = GetCellValue(y, 65).ToString().Trim();
                item.TxtSories = GetCellValue(y, 66).ToString().Trim();
                if (!string.IsNullOrEmpty(GetCellValue(y, 67).ToString().Trim()))
                {
                    item.CodePatent = ConvertToBool(GetCellValue(y, 67).ToString().Trim());
                }
                
                if (!string.IsNullOrEmpty(GetCellValue(y, 68).ToString().Trim()))
                {
                    item.CodeWood = ConvertToBool(GetCellValue(y, 68).ToString().Trim());
                }
                if (!string.IsNullOrEmpty(GetCellValue(y, 69).ToString().Trim()))
                {
                    item.CodeConsumers = ConvertToBool(GetCellValue(y, 69).ToString().Trim());
                }
                if (!string.IsNullOrEmpty(GetCellValue(y, 70).ToString().Trim()))
                {
                    item.CodeSpecial = ConvertToBool(GetCellValue(y, 70).ToString().Trim());
                }
                // The special-order columns 71-74 are read only when the converted column 70 value
                // parses as true, with the same parse rule as the security flag.
                if (!string.IsNullOrEmpty(item.CodeSpecial) && Boolean.Parse(item.CodeSpecial))
                {
                    item.CodeSpecialOrderLeadTime = GetCellValue(y, 71).ToString().Trim();
                    item.CodeSpecialOrderLeadTimeUom = GetCellValue(y, 72).ToString().Trim();
                    item.CodeSpeciallOrderQuantityMinimum = GetCellValue(y, 73).ToString().Trim();
                    item.CodeSpecialOrderQuantityMultiple = GetCellValue(y, 74).ToString().Trim();
                }
                // A row may not list itself as a child in any of the four child GTIN columns. The
                // trimmed cell text is compared with ItemLabel, which has already been through
                // GetGtin.
                if (GetCellValue(y, 75).ToString().Trim() == item.ItemLabel || GetCellValue(y, 77).ToString().Trim() == item.ItemLabel||
                    GetCellValue(y, 79).ToString().Trim() == item.ItemLabel || GetCellValue(y, 81).ToString().Trim() == item.ItemLabel)
                {
                    messageInfo = "第" + y + "行，子项GTIN与本行GTIN相同，请检查！";
                    return null;
                }
                // A child pair is kept only when both its GTIN cell (75, 77, 79, 81) and its
                // quantity cell (76, 78, 80, 82) are non-empty; these checks and values are not
                // trimmed. Keys go through GetGtin to match parent labels. Dictionary.Add throws
                // on a child GTIN repeated within one row, which the catch turns into a read
                // failure.
                item.ChildrenTradeItems = new Dictionary<string, string>();
                if (!string.IsNullOrEmpty(GetCellValue(y, 75).ToString()) && !string.IsNullOrEmpty(GetCellValue(y, 76).ToString()))
                {
                   item.ChildrenTradeItems.Add(FormHelp.GetGtin(GetCellValue(y, 75).ToString()), GetCellValue(y, 76).ToString());
                }
                if (!string.IsNullOrEmpty(GetCellValue(y, 77).ToString()) && !string.IsNullOrEmpty(GetCellValue(y, 78).ToString()))
                {
                    item.ChildrenTradeItems.Add(FormHelp.GetGtin(GetCellValue(y, 77).ToString()), GetCellValue(y, 78).ToString());
                }
                if (!string.IsNullOrEmpty(GetCellValue(y, 79).ToString()) && !string.IsNullOrEmpty(GetCellValue(y, 80).ToString()))
                {
                    item.ChildrenTradeItems.Add(FormHelp.GetGtin(GetCellValue(y, 79).ToString()), GetCellValue(y, 80).ToString());
                }
                if (!string.IsNullOrEmpty(GetCellValue(y, 81).ToString()) && !string.IsNullOrEmpty(GetCellValue(y, 82).ToString()))
                {
                    item.ChildrenTradeItems.Add(FormHelp.GetGtin(GetCellValue(y, 81).ToString()), GetCellValue(y, 82).ToString());
                }
                // Pallet figures are stored untrimmed and left unset when the cell is empty.
                if (!string.IsNullOrEmpty(GetCellValue(y, 83).ToString()))
                {
                    item.QuantityOfLayersPerPallet = GetCellValue(y, 83).ToString();
                }
                if (!string.IsNullOrEmpty(GetCellValue(y, 84).ToString()))
                {
                    item.QuantityOfTradeItemsPerPalletLayer = GetCellValue(y, 84).ToString();
                }
                // Columns 85-101 are copied as trimmed text with no validation here.
                item.WalMartBatteryType = GetCellValue(y, 85).ToString().Trim();
                item.WalMartChemicalNotForConsumer = GetCellValue(y, 86).ToString().Trim();
                item.WalMartCertificationAgency = GetCellValue(y, 87).ToString().Trim();
                item.WalMartCertificationStandard = GetCellValue(y, 88).ToString().Trim();
                item.WalMartCertificationValue = GetCellValue(y, 89).ToString().Trim();
                item.WalMartContainPropellant = GetCellValue(y, 90).ToString().Trim();
                item.WalMartContainPesticide = GetCellValue(y, 91).ToString().Trim();
                item.WalMartFeatureBenefit = GetCellValue(y, 92).ToString().Trim();
                item.WalMartMarketingMessage = GetCellValue(y, 93).ToString().Trim();
                item.WalMartLationCode = GetCellValue(y, 94).ToString().Trim();
                item.WalMartRecieptDescription = GetCellValue(y, 95).ToString().Trim();
                item.WalMartSigningDesc = GetCellValue(y, 96).ToString().Trim();
                item.WalMartMinimumtradeItemLifeSpanFromArrival = GetCellValue(y, 97).ToString().Trim();
                item.WalMartAlternateItemID = GetCellValue(y, 98).ToString().Trim();
                item.WalMartROHSCompliant = GetCellValue(y, 99).ToString().Trim();
                item.WalMartAVariableUnit = GetCellValue(y, 100).ToString().Trim();
                item.WalMartShelfLifeDays = GetCellValue(y, 101).ToString().Trim();                

            }
            catch (Exception ex)
            {
                // Returning null makes ConvertSheetToModel stop at this row and keep this message.
                messageInfo = "第" + y + "行读取失败：" + ex.Message;
                return null;
                
               
            }
            
            return item;
        }
    }



    /// <summary>
    /// GetRowCountOfSheet, GetCellsCount and GetCellValue each come both as an instance method on
    /// the stored sheet and as a static method that takes the worksheet.
    /// </summary>
    public class ExcelHelp
    {
        private Microsoft.Office.Interop.Excel.Worksheet sheet = null;
        public ExcelHelp(Microsoft.Office.Interop.Excel.Worksheet sheet)
        {
            this.sheet = sheet;
        }

        /// <summary>
        /// 获取当前工作表的行数
        /// </summary>
        /// <returns></returns>
        public static int GetRowCountOfSheet(Microsoft.Office.Interop.Excel.Worksheet ws)
        {
            // Counts the rows of UsedRange, which begins at the first used row, so the count
            // equals the last row number only when row 1 is in use.
            return ws.UsedRange.Rows.Count;
        }

        /// <summary>
        /// 获取当前工作表的行数
        /// </summary>
        /// <returns></returns>
        public int GetRowCountOfSheet()
        {
            return sheet.UsedRange.Rows.Count;
        }

        public static int GetCellsCount(Microsoft.Office.Interop.Excel.Worksheet ws)
        {
            // Returns the cell count of the first row of UsedRange, which is used as the column
            // bound for loops. Rows[1] is relative to the used range, not sheet row 1.
            if (ws.UsedRange.Rows.Count > 0)//表中至少要有超过一行的数据。首行Index为1，
            {
                Microsoft.Office.Interop.Excel.Range row = ws.UsedRange.Rows[1];
                return row.Cells.Count;
            }
            else
            {
                return 0;
            }
        }


        /// <summary>
        /// 获取首行的单元格数（循环退出的条件）
        /// </summary>
        /// <returns></returns>
        public int GetCellsCount()
        {
            if (sheet.UsedRange.Rows.Count > 0)//表中至少要有超过一行的数据。首行Index为1，
            {
                Microsoft.Office.Interop.Excel.Range row = sheet.UsedRange.Rows[1];
                return row.Cells.Count;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 获取某一单元格的值
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="colIndex"></param>
        /// <returns></returns>
        public object GetCellValue(int rowIndex, int colIndex)
        {//此处注意下Value2和Value的类型区别
            // Value2 returns dates as serial numbers and currency as plain doubles rather than
            // Date or Currency values. Empty cells come back null and are replaced with "", so
            // callers can call ToString without a null check.
            object cellValue = sheet.Cells[rowIndex, colIndex].Value2;
            if (cellValue == null)
                return "";
            else
                return cellValue;
        }

        public static object GetCellValue(Microsoft.Office.Interop.Excel.Worksheet ws, int rowIndex, int colIndex)
        {//此处注意下Value2和Value的类型区别
            object cellValue = ws.Cells[rowIndex, colIndex].Value2;
            if (cellValue == null)
                return "";
            else
                return cellValue;
        }

        /// <summary>
        /// 获取指定行Row
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <returns></returns>
        public Microsoft.Office.Interop.Excel.Range GetRow(int rowIndex)
        {
            return sheet.UsedRange.Rows[rowIndex];
        }

        /// <summary>
        /// 获取指定内容的位置，并用参数x和y传出，返回bool型表示结果
        /// </summary>
        /// <param name="content"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public bool GetPosition(string content, ref int x, ref int y)
        {
            // Scans rows 1 to rowCount and columns 1 to cellCount for a cell whose text equals
            // content exactly, with no trimming and case-sensitive. break leaves only the inner
            // loop and the scan continues through later rows, so x and y end at the first match in
            // the last row holding the content. They are left untouched when nothing matches.
            bool bResult = false;
            int rowCount = this.GetRowCountOfSheet();
            int cellCount = this.GetCellsCount();
            if (cellCount > 0 && rowCount > 0)
            {
                for (int i = 1; i <= rowCount; i++)
                {
                    for (int j = 1; j <= cellCount; j++)
                    {
                        if (GetCellValue(i, j).ToString().Equals(content))
                        {
                            x = i;
                            y = j;
                            bResult = true;
                            break;
                        }
                    }
                }
            }
            return bResult;
        }

        /// <summary>
        /// 判断输入的内容是否符合该列的格式要求
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public bool CheckCellContent(int x, int y)
        {
            // Checks the cell at row x, column y against the type its column number belongs to; a
            // column in none of the arrays accepts any content.
            bool bResult = false;
            int[] arrNum = { 10, 11, 12, 13, 29, 30, 31, 49, 50, 51 };//必须为数字
            int[] arrChar = { 7, 26 }; //字符形式
            int[] arrDate = { 24, 25 }; //时间日期类型
            int[] arrYON = { 17, 18, 19, 20, 21, 22, 23, 42, 43, 44, 45, 46, 47 }; //值只能是是或否
            int[] arrZNum = {1, 5, 6, 34, 36 };//值为正整数
            // List.Find returns 0 when y is absent, and no array contains 0, so a result above 0
            // means the column is in that array. The arrays share no number, so at most one branch
            // applies.
            int numberColumn = arrNum.ToList<int>().Find(param => param == y);
            int textColumn = arrChar.ToList<int>().Find(param => param == y);
            int dateColumn = arrDate.ToList<int>().Find(param => param == y);
            int yesNoColumn = arrYON.ToList<int>().Find(param => param == y);
            int integerColumn = arrZNum.ToList<int>().Find(param => param == y);

            object o = this.GetCellValue(x, y);
            string s = o.ToString().Trim();
            if (numberColumn > 0)//在数组中，必须为数字(小数也可以)
            {
                float tem = 0;
                // float.TryParse uses the current culture and accepts signs and decimals, so
                // "-1.5" passes.
                if (float.TryParse(s, out tem))
                {
                    bResult = true;
                }
                else
                {
                    bResult = false;
                }
            }
            else if (textColumn > 0)//在数组中，必须为字符串（数字也可以），并且长度不能超过35
            {
                // Text must be 1 to 35 characters after trimming, so an empty cell fails.
                if (s.Length > 0 && s.Length < 36)
                {
                    bResult = true;
                }
                else
                {
                    bResult = false;
                }
            }
            else if (dateColumn > 0)//在数组中，必须为时间类型
            {
                DateTime temp;
                if (DateTime.TryParse(s, out temp))
                {
                    bResult = true;
                }
                else
                {
                    bResult = false;
                }
            }
            else if (yesNoColumn > 0)//在数组中，必须为yes或no
            {
                // ToLower makes the English words case-insensitive; the other accepted words are
                // compared as written.
                string temp = s.ToLower();
                if (temp == "是" || temp == "否" || temp == "yes" || temp == "no" || temp == "true" || temp == "false"||temp=="无"||temp=="有")
                {
                    bResult = true;
                }
                else
                {
                    bResult = false;
                }
            }
            else if (integerColumn > 0)
            {
                // ^\d+$ accepts any run of digits, including "0" and leading zeros. It rejects
                // signs, decimal points and empty text.
                Regex r = new Regex("^\\d+$");//校验是否为正整数
                if (r.IsMatch(s))
                {
                    bResult = true;
                }
                else
                {
                    bResult = false;
                }
            }
            else//默认字符串格式
            {
                bResult = true;
            }
            return bResult;
        }
    }
}
