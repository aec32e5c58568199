/*
 * Parses the command line and drives one ThisAddIn per run: it first copies the gln app setting
 * into the add-in's settings, then picks an action from the first argument together with the
 * argument count. The sheet commands load the file as a Worksheet, pass it with the second
 * argument to CreateTemplate, and give the resulting template to the chosen call, printing what
 * comes back. A matched command returns 0; anything else prints the usage line and returns 2.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using CALVOBEX.Torsatra.Model.V3_1;
using calvobexPlusin;
using gdsnPlusin.Common;
using Microsoft.Office.Interop.Excel;

// The example host: does Excel's part. It opens a sheet file into the Excel stand-in and presses one of the add-in's
// buttons:  check|read|items|upload china|hongkong FILE,  version,  login USER PASSWORD.
class Program
{
    static int Main(string[] args)
    {
        // UTF8Encoding(false) writes no byte-order mark, so piped output starts with the first
        // printed character.
        Console.OutputEncoding = new System.Text.UTF8Encoding(false);
        Directory.CreateDirectory("/tmp/gdsnPlusin-mail");
        // Set before any add-in call; if the config has no gln key, the indexer yields null.
        gdsnPlusin.Properties.Settings.Default.gln = ConfigurationManager.AppSettings["gln"];
        ThisAddIn addIn = new ThisAddIn();
        string command = args.Length > 0 ? args[0] : "";
        // Argument counts must match exactly, so "version x" or "login USER" falls through to the
        // usage line.
        if (args.Length == 1 && command == "version")
        {
            Console.WriteLine(addIn.CheckVersion());
            return 0;
        }
        if (args.Length == 3 && command == "login")
        {
            Console.WriteLine(addIn.Login(args[1], args[2]));
            // Printed after Login so it shows the settings as that call left them.
            Console.WriteLine("username=" + gdsnPlusin.Properties.Settings.Default.username + " comEnname=" + gdsnPlusin.Properties.Settings.Default.comEnname);
            return 0;
        }
        if (args.Length == 3 && command == "upload")
        {
            Console.WriteLine(addIn.Upload(addIn.CreateTemplate(Worksheet.Open(args[2]), args[1])));
            return 0;
        }
        if (args.Length == 3 && new[] { "check", "read", "items" }.Contains(command))
        {
            ExcelTemplate template = addIn.CreateTemplate(Worksheet.Open(args[2]), args[1]);
            string message;
            if (command == "check")
            {
                Console.WriteLine(addIn.CheckSheet(template));
            }
            else if (command == "read")
            {
                List<Ms_Producr> products = addIn.ReadSheet(template, out message);
                foreach (Ms_Producr p in products)
                {
                    // A null ChildrenTradeItems prints an empty column; otherwise pairs with keys
                    // A and B and values 6 and 4 print as "Ax6,Bx4".
                    string children = p.ChildrenTradeItems == null ? "" : string.Join(",", p.ChildrenTradeItems.Select(c => c.Key + "x" + c.Value));
                    Console.WriteLine(string.Join("\t", p.ItemLabel, p.TxtProductEName, p.ItargetCode, p.Igpc, p.PackageLabel, p.CartonLabel, p.PalletLabel, children, p.PackingType));
                }
                Console.WriteLine(products.Count + " products. " + message);
            }
            else
            {
                List<CatalogueItemType> items = addIn.ConvertSheet(template, out message);
                foreach (CatalogueItemType item in items)
                {
                    Console.WriteLine(item.Serialize());
                }
                Console.WriteLine(items.Count + " catalogue items. " + message);
            }
            return 0;
        }
        Console.WriteLine("usage: check|read|items|upload china|hongkong FILE | version | login USER PASSWORD");
        return 2;
    }
}
