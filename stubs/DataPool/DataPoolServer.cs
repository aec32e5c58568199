// Stand-in for the data-pool web server that the add-in's HttpHelper talks to; the real one cannot be had here.
// It listens on this machine only, at the add-in's own data-pool address (Resources.uri):
//   GET  {uri}version      the latest add-in version it was started with (by default the add-in assembly's own)
//   GET  {uri}{base64}     the log-in: "0_..." (no account or fees owing) for every account that no test marked as
//                          paid, "1_{company}" for a paid one, and a failure without "_" when the key cannot be read
//   POST {uri}             the upload: a BinaryFormatter List<Ms_Producr>, answered with what was received
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Threading;
using gdsnPlusin.Common;

namespace DataPool
{
    public class DataPoolServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly string path;
        readonly string latestVersion;
        readonly Dictionary<string, string> paid = new Dictionary<string, string>();
        readonly Thread thread;

        public DataPoolServer(string uri, string latestVersion)
        {
            path = new Uri(uri).AbsolutePath;
            this.latestVersion = latestVersion;
            listener.Prefixes.Add(uri);
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public List<Ms_Producr> Received { get; private set; }

        /// <summary>Only a test calls this: the account has paid its fees.</summary>
        public void MarkPaid(string userName, string password, string company)
        {
            paid[userName + ":" + password] = company;
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                string answer;
                string key = context.Request.Url.AbsolutePath.Substring(path.Length);
                if (context.Request.HttpMethod == "POST")
                {
                    Received = (List<Ms_Producr>)new BinaryFormatter().Deserialize(context.Request.InputStream);
                    answer = "received " + Received.Count + " products: " + string.Join(",", Received.Select(p => p.ItemLabel));
                }
                else if (key == "version")
                {
                    answer = latestVersion;
                }
                else
                {
                    answer = LogIn(key);
                }
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.KeepAlive = false;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        string LogIn(string key)
        {
            string[] account;
            string company;
            try
            {
                account = Encoding.UTF8.GetString(Convert.FromBase64String(key)).Split(':');
                if (account.Length != 2)
                {
                    return "invalid key";
                }
                account[1] = Encoding.UTF8.GetString(Convert.FromBase64String(account[1]));
            }
            catch (FormatException)
            {
                return "invalid key";
            }
            return paid.TryGetValue(account[0] + ":" + account[1], out company) ? "1_" + company : "0_no account or fees owing";
        }

        public void Dispose()
        {
            listener.Close();
            thread.Join();
        }

        static void Main(string[] args)
        {
            string version = args.Length > 0 ? args[0] : typeof(calvobexPlusin.Common.HttpHelper).Assembly.GetName().Version.ToString();
            using (new DataPoolServer(calvobexPlusin.Properties.Resources.uri, version))
            {
                Console.WriteLine("data pool at " + calvobexPlusin.Properties.Resources.uri + ", latest version " + version + "; Ctrl+C stops it");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
