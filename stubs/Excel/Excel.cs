// Stand-in for Microsoft.Office.Interop.Excel: Excel is the add-in's host and is not rebuilt.
// Only the members the add-in calls. A worksheet is filled from a tab-separated UTF-8 text file
// the way Excel holds cells: numbers as double, text as string, empty as null.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public class Worksheet
    {
        internal readonly List<object[]> rows;
        internal readonly int columns;

        public Worksheet(string name, List<object[]> rows)
        {
            Name = name;
            this.rows = rows;
            columns = rows.Count == 0 ? 0 : rows.Max(r => r.Length);
        }

        public static Worksheet Open(string path)
        {
            var rows = new List<object[]>();
            foreach (string line in File.ReadAllLines(path))
            {
                rows.Add(line.Split('\t').Select(ToCell).ToArray());
            }
            while (rows.Count > 0 && rows[rows.Count - 1].All(c => c == null))
            {
                rows.RemoveAt(rows.Count - 1);
            }
            return new Worksheet(Path.GetFileNameWithoutExtension(path), rows);
        }

        static object ToCell(string text)
        {
            double number;
            if (text.Length == 0) return null;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) return number;
            return text;
        }

        public string Name { get; set; }

        /// <summary>
        /// In this stub the range always starts at A1, while Excel's UsedRange starts at the first
        /// used cell.
        /// </summary>
        public Range UsedRange { get { return new Range(this, 1, 1, rows.Count, columns, false); } }

        public Range Cells { get { return UsedRange; } }

        internal object Value(int row, int col)
        {
            return row <= rows.Count && col <= rows[row - 1].Length ? rows[row - 1][col - 1] : null;
        }
    }

    public class Range
    {
        readonly Worksheet sheet;
        readonly int row, col, rowCount, colCount;
        readonly bool byRows;

        internal Range(Worksheet sheet, int row, int col, int rowCount, int colCount, bool byRows)
        {
            this.sheet = sheet;
            this.row = row;
            this.col = col;
            this.rowCount = rowCount;
            this.colCount = colCount;
            this.byRows = byRows;
        }

        public Range Rows { get { return new Range(sheet, row, col, rowCount, colCount, true); } }

        public Range Cells { get { return new Range(sheet, row, col, rowCount, colCount, false); } }

        public int Count { get { return byRows ? rowCount : rowCount * colCount; } }

        public Range this[object rowIndex]
        {
            get { return new Range(sheet, row + (int)rowIndex - 1, col, 1, colCount, false); }
        }

        public Range this[object rowIndex, object colIndex]
        {
            get { return new Range(sheet, row + (int)rowIndex - 1, col + (int)colIndex - 1, 1, 1, false); }
        }

        /// <summary>
        /// In this stub it gives only the top-left cell's value, even for a multi-cell range, where
        /// Excel gives a two-dimensional array.
        /// </summary>
        public object Value2 { get { return sheet.Value(row, col); } }
    }
}
