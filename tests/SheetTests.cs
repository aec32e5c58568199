/*
 * Exercises the spreadsheet side: checking a filled template cell by cell, reading rows into
 * product records, and converting those into nested version 3.1 catalogue items. It also covers
 * the GLN/GTIN and column-letter helpers those steps use. Templates come from the Sheets helper,
 * either as they are (china or hongkong) or with a value given for one row and column, which the
 * expected messages then name. Results are compared with exact message strings, so both wording
 * and cell positions matter. Several tests expect an empty product list after one bad row, because
 * reading stops there.
 */
using System;
using System.IO;
using System.Linq;
using CALVOBEX.Torsatra.Model.V3_1;
using gdsnPlusin.Common;
using Microsoft.Office.Interop.Excel;
using Xunit;

namespace Tests
{
    public class SheetTests
    {
        [Theory]
        [InlineData("china")]
        [InlineData("hongkong")]
        public void GoodSheetPasses(string template)
        {
            // The pass message is compared exactly, so any change to its text or punctuation
            // breaks both cases.
            Assert.Equal("校验通过！", Sheets.AddIn.CheckSheet(Sheets.Template(template)));
        }

        [Theory]
        [InlineData("china", 23, "2026-13-45", "第3行，第W列“2026-13-45”填写有误，应为日期")]
        [InlineData("china", 17, "maybe", "第3行，第Q列“maybe”填写有误，应为是或否")]
        [InlineData("china", 47, "1.5", "第3行，第AU列“1.5”填写有误，应为纯数字")]
        [InlineData("china", 12, "wide", "第3行，第L列“wide”填写有误，应为数字")]
        [InlineData("china", 26, "a keyword much longer than thirty-five characters", "第3行，第Z列")]
        [InlineData("china", 5, "1000023", "第3行，第E列“1000023”GPC分类填写有误")]
        [InlineData("china", 9, "XX", "第3行，第I列“XX”包装类型填写有误")]
        [InlineData("china", 45, "SOMETIMES", "第3行，第AS列“SOMETIMES”退货政策填写有误")]
        [InlineData("hongkong", 2, "HK", "第3行，第B列“HK”填写有误，应为纯数字")]
        [InlineData("hongkong", 64, "10", "第3行，第BL列“10”危险品分类填写有误")]
        public void BadCellIsNamed(string template, int col, string value, string message)
        {
            // Each expected message names row 3 and the column as letters matching the number
            // passed: 23 is W, 47 is 26 + 21, AU, and 64 is 2 × 26 + 12, BL. StartsWith allows
            // text after the prefix; the overlong keyword case checks only the position part.
            Assert.StartsWith(message, Sheets.AddIn.CheckSheet(Sheets.Template(template, 3, col, value)));
        }

        [Fact]
        public void ChinaSheetReadsItemPackageCartonPallet()
        {
            string message;
            // ReadSheet returns the products it has read and puts any error text in message; here
            // the sheet is good and message is not inspected.
            var products = Sheets.AddIn.ReadSheet(Sheets.Template("china"), out message);
            Assert.Equal(2, products.Count);
            Ms_Producr cup = products[0];
            // One row yields four GTINs, one per packing level from item up to pallet, each
            // already in 14-digit form.
            Assert.Equal(new[] { "06901234000108", "16901234000105", "26901234000102", "36901234000109" },
                new[] { cup.ItemLabel, cup.PackageLabel, cup.CartonLabel, cup.PalletLabel });
            Assert.Equal("6901234000004", cup.Gln);
            Assert.Equal("156", cup.ItargetCode);
            Assert.Equal("6", cup.TxtItemNumber);
            Assert.Equal("4", cup.TxtPackageNumber);
            Assert.Equal("40", cup.PalletCaseNumber);
            // Yes/no cells come back as the strings true and false, and the height keeps three
            // decimals as text.
            Assert.Equal("true", cup.CodeIBasic);
            Assert.Equal("5.500", cup.ItemHeigth);
            Assert.Equal("INH", cup.CodePackageHeigth);
            Assert.Equal("Packing", cup.PackingType);
            Assert.Equal(new[] { "true", "false", "true" }, new[] { cup.CodePatent, cup.CodeConsumers, cup.CodeSpecial });
            // The second row has no package or pallet level, so those labels stay null rather than
            // empty.
            Assert.Null(products[1].PackageLabel);
            Assert.Null(products[1].PalletLabel);
        }

        [Fact]
        public void ChinaRowWithBadPackageGtinStopsReading()
        {
            string message;
            // 16901234000106 differs from the valid package code 16901234000105 only in its last
            // digit, so it fails the check digit. The whole read then returns empty, including the
            // other row.
            var products = Sheets.AddIn.ReadSheet(Sheets.Template("china", 3, 49, "16901234000106"), out message);
            Assert.Empty(products);
            Assert.Equal("中包编码：16901234000106输入有误，请检查！", message);
        }

        [Fact]
        public void ChinaRowThatFailsIsReportedByMail()
        {
            // Failure reports are expected to land as files in this directory. Matching files are
            // counted first because earlier runs leave theirs behind, and then exactly one more is
            // expected.
            string dir = "/tmp/gdsnPlusin-tests-mail";
            Directory.CreateDirectory(dir);
            int before = Directory.GetFiles(dir).Count(f => File.ReadAllText(f).Contains("Subject: GetMs_ProducrModel"));
            string message;
            // A word in column 63 makes row 3 fail with a row-level error rather than a named-cell
            // one, and it triggers a mailed report.
            var products = Sheets.AddIn.ReadSheet(Sheets.Template("china", 3, 63, "two"), out message);
            Assert.Empty(products);
            Assert.Equal("第3行数据转换出错，请检查！", message);
            Assert.Equal(before + 1, Directory.GetFiles(dir).Count(f => File.ReadAllText(f).Contains("Subject: GetMs_ProducrModel")));
        }

        [Fact]
        public void HongkongSheetAddsChildItemsAsProducts()
        {
            string message;
            // The parent row comes first, followed by each of its child GTINs as a product of its
            // own. As products[2] shows, a child carries the parent's target market code and GLN.
            var products = Sheets.AddIn.ReadSheet(Sheets.Template("hongkong"), out message);
            Assert.Equal(new[] { "16901234000204", "06901234000207", "06901234000214" }, products.Select(p => p.ItemLabel));
            // ChildrenTradeItems maps each child GTIN to its quantity as text.
            Assert.Equal("6", products[0].ChildrenTradeItems["06901234000214"]);
            Assert.Equal("344", products[2].ItargetCode);
            Assert.Equal("6901234000004", products[2].Gln);
            Assert.All(products, p => Assert.Equal("MixedPacking", p.PackingType));
            Assert.Equal("N/A", products[0].WalMartShelfLifeDays);
        }

        [Fact]
        public void HongkongRowThatContainsItselfEndsTheSheet()
        {
            string message;
            // Column 77 holds a child GTIN; putting the row's own GTIN there is rejected and no
            // products are returned.
            var products = Sheets.AddIn.ReadSheet(Sheets.Template("hongkong", 3, 77, "16901234000204"), out message);
            Assert.Empty(products);
            Assert.Equal("第3行，子项GTIN与本行GTIN相同，请检查！", message);
        }

        [Fact]
        public void HongkongRowWithRepeatedChildEndsTheSheet()
        {
            string message;
            // 6901234000207 padded to 14 digits is 06901234000207, the row's existing child, so
            // the repeat only shows once padded; the message begins with the row-failure prefix
            // followed by detail.
            var products = Sheets.AddIn.ReadSheet(Sheets.Template("hongkong", 3, 77, "6901234000207"), out message);
            Assert.Empty(products);
            Assert.StartsWith("第3行读取失败：", message);
        }

        [Fact]
        public void ChinaSheetBecomesNestedCatalogueItems()
        {
            string message;
            // The pallet row becomes the top item, while the second row, lacking package and
            // pallet levels, starts at its item GTIN.
            var items = Sheets.AddIn.ConvertSheet(Sheets.Template("china"), out message);
            Assert.Equal(new[] { "36901234000109", "06901234000115" }, items.Select(i => i.tradeItem.gtin));
            CatalogueItemType level = items[0];
            // Each step goes one level down and checks the child GTIN with its quantity twice,
            // through the child link and through nextLowerLevelTradeItemInformation, so both must
            // agree: a pallet holds 40 cartons, a carton 4 packages, a package 6 items.
            foreach (var expected in new[] { "26901234000102:40", "16901234000105:4", "06901234000108:6" })
            {
                var link = level.catalogueItemChildItemLink.Single();
                var next = level.tradeItem.nextLowerLevelTradeItemInformation;
                Assert.Equal(expected, link.catalogueItem.tradeItem.gtin + ":" + link.quantity);
                Assert.Equal(expected, next.childTradeItem.Single().gtin + ":" + next.totalQuantityOfNextLowerLevelTradeItem);
                level = link.catalogueItem;
            }
            // After the loop, level is the base item, where classification, target market and
            // information provider are checked.
            Assert.Equal("10000232", level.tradeItem.gdsnTradeItemClassification.gpcCategoryCode);
            Assert.Equal("156", level.tradeItem.targetMarket.targetMarketCountryCode.Value);
            Assert.Equal("6901234000004", level.tradeItem.informationProviderOfTradeItem.gln);
            // The base item's GTIN appears in the top item's XML, so Serialize writes the whole
            // nested chain.
            Assert.Contains("<gtin>06901234000108</gtin>", items[0].Serialize());
        }

        [Fact]
        public void HongkongSheetBecomesOneItemWithTwoChildren()
        {
            string message;
            var item = Sheets.AddIn.ConvertSheet(Sheets.Template("hongkong"), out message).Single();
            var next = item.tradeItem.nextLowerLevelTradeItemInformation;
            // Two children are linked, and the total next-lower-level quantity across them is
            // checked as 12.
            Assert.Equal("2", next.quantityOfChildren);
            Assert.Equal("12", next.totalQuantityOfNextLowerLevelTradeItem);
            Assert.Equal(new[] { "06901234000207", "06901234000214" }, item.catalogueItemChildItemLink.Select(l => l.catalogueItem.tradeItem.gtin));
        }

        [Theory]
        [InlineData("6901234000108", true)]
        [InlineData("06901234000108", true)]
        [InlineData("96385074", true)]
        [InlineData("036000291452", true)]
        [InlineData("6901234000109", false)]
        [InlineData("690123400010", false)]
        [InlineData("69012340001A8", false)]
        public void GlnOrGtinNeedsGs1LengthAndCheckDigit(string code, bool valid)
        {
            // 96385074 passes: weighting its first seven digits 3, 1, 3 and so on from the right
            // gives 86, and 10 − 6 = 4 is its last digit. 690123400010 has an accepted length of
            // 12 but fails, because the same sum gives 52 and a check digit of 8, not 0.
            // 69012340001A8 contains a letter.
            Assert.Equal(valid, FormHelp.CheckGLNOrGTIN(code));
        }

        [Theory]
        [InlineData("96385074", "00000096385074")]
        [InlineData("6901234000108", "06901234000108")]
        [InlineData("16901234000105", "16901234000105")]
        [InlineData("无", "无")]
        public void GetGtinPadsToFourteenDigits(string code, string gtin)
        {
            // Codes are left-padded with zeros to 14 digits, while a non-numeric value such as 无
            // comes back unchanged.
            Assert.Equal(gtin, FormHelp.GetGtin(code));
        }

        [Theory]
        [InlineData("A", 1)]
        [InlineData("z", 26)]
        [InlineData("AA", 27)]
        [InlineData("CV", 100)]
        [InlineData("IV", 256)]
        public void ColumnNameAndIndexConvert(string column, int index)
        {
            ExcelTemplate template = Sheets.Template("china");
            // Columns count in base 26 with A as 1: CV is 3 × 26 + 22 = 100 and IV is 9 × 26 + 22
            // = 256. Lowercase input is accepted, and IndexToColumn returns uppercase.
            Assert.Equal(index, template.ColumnToIndex(column));
            Assert.Equal(column.ToUpper(), template.IndexToColumn(index));
        }

        [Fact]
        public void BadColumnNameOrIndexThrows()
        {
            ExcelTemplate template = Sheets.Template("china");
            // Digits are not a column name, and index 0 has no column since A is 1. Both must
            // throw exactly the base Exception type, because Assert.Throws does not accept
            // subclasses.
            Assert.Throws<Exception>(() => template.ColumnToIndex("12"));
            Assert.Throws<Exception>(() => template.IndexToColumn(0));
        }

        [Theory]
        [InlineData(10, "12.5", true)]
        [InlineData(10, "twelve", false)]
        [InlineData(7, "", false)]
        [InlineData(24, "2026-02-30", false)]
        [InlineData(24, "2026-02-28", true)]
        [InlineData(17, "有", true)]
        [InlineData(17, "maybe", false)]
        [InlineData(5, "-3", false)]
        [InlineData(2, "anything", true)]
        public void CellContentIsCheckedByColumn(int col, string value, bool valid)
        {
            // Each column has its own rule. Column 10 needs a number and 7 may not be empty.
            // Column 24 needs a real calendar date, so February 30 fails. Column 17 accepts 有 as a
            // yes/no answer, 5 rejects a negative, and 2 takes any text.
            ExcelHelp help = new ExcelHelp(Sheets.Open("china.tsv", 3, col, value));
            Assert.Equal(valid, help.CheckCellContent(3, col));
        }

        [Fact]
        public void PositionOfContentIsFound()
        {
            Worksheet sheet = Sheets.Open("hongkong.tsv");
            ExcelHelp help = new ExcelHelp(sheet);
            int x = 0, y = 0;
            // The position comes back through the ref arguments, 4 and 4 for this text; text that
            // is not on the sheet returns false.
            Assert.True(help.GetPosition("Acme toy car", ref x, ref y));
            Assert.Equal(new[] { 4, 4 }, new[] { x, y });
            Assert.False(help.GetPosition("Acme toy plane", ref x, ref y));
            Assert.Equal(4, ExcelHelp.GetRowCountOfSheet(sheet));
            Assert.Equal(101, ExcelHelp.GetCellsCount(sheet));
        }
    }
}
