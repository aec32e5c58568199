using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using calvobexPlusin;
using gdsnPlusin.Common;
using Microsoft.Office.Interop.Excel;

namespace Tests
{
    // Opens a sample sheet of examples/, with one cell changed where asked, the way the host does.
    static class Sheets
    {
        /// <summary>
        /// One add-in is shared by all tests, so the settings it reads are loaded only once.
        /// </summary>
        public static readonly ThisAddIn AddIn = new ThisAddIn();

        static Sheets()
        {
            // Under Mono, System.Web's HttpRuntime (the add-in's login and upload) hides the test's App.config from
            // ConfigurationManager: have the add-in read its data-pool address and mail settings before that.
            RuntimeHelpers.RunClassConstructor(typeof(MailHelp).TypeHandle);
            // Found by name through reflection; if the type is missing, GetType returns null and
            // reading TypeHandle throws.
            RuntimeHelpers.RunClassConstructor(typeof(ThisAddIn).Assembly.GetType("calvobexPlusin.Properties.Resources").TypeHandle);
        }

        /// <summary>
        /// Row and column are 1-based, and row 0 leaves the sample unchanged. The edited copy goes
        /// to a fresh temp file so the sample in the output directory is never altered.
        /// </summary>
        public static Worksheet Open(string file, int row = 0, int col = 0, string value = null)
        {
            string[] lines = File.ReadAllLines(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, file));
            if (row > 0)
            {
                string[] cells = lines[row - 1].Split('\t');
                cells[col - 1] = value;
                lines[row - 1] = string.Join("\t", cells);
            }
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".tsv");
            File.WriteAllLines(path, lines);
            return Worksheet.Open(path);
        }

        public static ExcelTemplate Template(string name, int row = 0, int col = 0, string value = null)
        {
            // This is set before the template is created because products take their GLN from this
            // setting.
            gdsnPlusin.Properties.Settings.Default.gln = "6901234000004";
            return AddIn.CreateTemplate(Open(name + ".tsv", row, col, value), name);
        }
    }
}
