/*
 * Drives the add-in's version check, login and upload against a local DataPoolServer at the
 * configured uri. Each test starts its own server and disposes it, which closes the listener so
 * the next test can bind the same prefix.
 */
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading;
using DataPool;
using gdsnPlusin.Properties;
using Xunit;

namespace Tests
{
    public class DataPoolTests
    {
        /// <summary>
        /// This is the same appSettings key that Resources.uri reads, so the server and the add-in
        /// use one address.
        /// </summary>
        static readonly string Uri = ConfigurationManager.AppSettings["uri"];
        /// <summary>
        /// Offering the add-in's own assembly version as the latest makes the check report that it
        /// is up to date.
        /// </summary>
        static readonly string AddInVersion = typeof(calvobexPlusin.Common.HttpHelper).Assembly.GetName().Version.ToString();

        static DataPoolServer Start(string latestVersion)
        {
            // As in the host: the add-in's WebClient answers on the thread pool, not on xunit's context.
            SynchronizationContext.SetSynchronizationContext(null);
            return new DataPoolServer(Uri, latestVersion);
        }

        [Fact]
        public void CurrentVersionIsReported()
        {
            using (Start(AddInVersion))
            {
                Assert.Equal("当前已是最新版本：" + AddInVersion, Sheets.AddIn.CheckVersion());
            }
        }

        [Fact]
        public void OutdatedVersionIsReported()
        {
            using (Start("9.9.9.9"))
            {
                Assert.StartsWith("有新版本", Sheets.AddIn.CheckVersion());
            }
        }

        [Fact]
        public void VersionCheckWithServerDownSendsMailReport()
        {
            // No server runs here, so the version check fails and sends a report. The test passes
            // only if the mail settings write that report as a file into this directory, which it
            // counts by subject before and after.
            string dir = "/tmp/gdsnPlusin-tests-mail";
            Directory.CreateDirectory(dir);
            int before = Directory.GetFiles(dir).Count(f => File.ReadAllText(f).Contains("Subject: IsNewVersion"));
            Assert.StartsWith("有新版本或无法检查更新", Sheets.AddIn.CheckVersion());
            Assert.Equal(before + 1, Directory.GetFiles(dir).Count(f => File.ReadAllText(f).Contains("Subject: IsNewVersion")));
        }

        [Fact]
        public void LoginOfUnpaidAccountIsRefused()
        {
            // Blanked first, so the last assert shows that a refused login writes nothing.
            Settings.Default.username = "";
            using (Start(AddInVersion))
            {
                Assert.Equal("检查账户信息是否存在或是否欠费！", Sheets.AddIn.Login("6901234000004", "secret"));
            }
            Assert.Equal("", Settings.Default.username);
        }

        [Fact]
        public void LoginAnsweredWithoutCodeFails()
        {
            using (Start(AddInVersion))
            {
                // The extra colon leaves three parts after the server decodes the key, so it
                // answers without an underscore, which the add-in treats as a failed login.
                Assert.Equal("登陆失败，请检查用户名或密码！", Sheets.AddIn.Login("6901234000004:1", "secret"));
            }
        }

        [Fact]
        public void LoginOfPaidAccountFillsSettings()
        {
            using (DataPoolServer server = Start(AddInVersion))
            {
                server.MarkPaid("6901234000004", "secret", "Acme Ltd");
                // Payment is keyed on name and password together, so a wrong password gets the
                // unpaid answer.
                Assert.Equal("检查账户信息是否存在或是否欠费！", Sheets.AddIn.Login("6901234000004", "wrong"));
                Assert.Equal("登陆成功", Sheets.AddIn.Login("6901234000004", "secret"));
            }
            Assert.Equal("6901234000004", Settings.Default.username);
            Assert.Equal("secret", Settings.Default.password);
            Assert.Equal("Acme Ltd", Settings.Default.comEnname);
            Assert.NotEqual("", Settings.Default.validate);
        }

        [Fact]
        public void UploadSendsTheSheetsProducts()
        {
            using (DataPoolServer server = Start(AddInVersion))
            {
                string answer = Sheets.AddIn.Upload(Sheets.Template("hongkong"));
                // Upload returns the server's text unchanged: the count, then each product's
                // ItemLabel in order.
                Assert.Equal("received 3 products: 16901234000204,06901234000207,06901234000214", answer);
                Assert.Equal("6", server.Received[0].ChildrenTradeItems["06901234000207"]);
            }
        }

        [Fact]
        public void UploadOfBadSheetSendsNothing()
        {
            using (DataPoolServer server = Start(AddInVersion))
            {
                // The error text names row 4 and column I, the ninth column, which matches the
                // arguments 4 and 9.
                Assert.StartsWith("第4行，第I列“XX”包装类型填写有误", Sheets.AddIn.Upload(Sheets.Template("china", 4, 9, "XX")));
                Assert.Equal("第3行，子项GTIN与本行GTIN相同，请检查！", Sheets.AddIn.Upload(Sheets.Template("hongkong", 3, 77, "16901234000204")));
                // Received is still null because neither rejected upload posted anything.
                Assert.Null(server.Received);
            }
        }
    }
}
