/*
 * Hosts the add-in for tests. AddInHost builds an Outlook application object for one SMTP account,
 * optionally saves a sync config pointing at a server, then connects the add-in; disposing it
 * disconnects the add-in. FakeServer listens on a free loopback port on a background thread,
 * answers login and RPC posts with fixed replies and records which call each request was. Tests
 * drive both from one thread and use PumpUntil to run Windows Forms messages until the add-in
 * reaches the state they wait for.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Calbetro.Outlook.AddIn.Config;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Tests
{
    // The add-in's own Account and SyncConfigs classes would take these names here.
    using Account = Microsoft.Office.Interop.Outlook.Account;
    using SyncConfigs = Calbetro.Outlook.AddIn.Config.SyncConfigs;

    /// <summary>
    /// Outlook's part in the add-in tests: the stand-in Outlook with the add-in started in it, as
    /// the example does, and a listener on 127.0.0.1 that answers as the platform server's login
    /// and Ext.Direct handlers do (an empty sync each time).
    /// </summary>
    internal sealed class AddInHost : IDisposable
    {
        public readonly ApplicationClass Outlook;
        public readonly ThisAddIn AddIn = new ThisAddIn();

        /// <summary>
        /// Order matters: the first-configuration prompt is turned off and any sync config is saved
        /// before Connect, so the add-in starts with that config and shows no dialog; the version
        /// string is the Outlook version the add-in sees.
        /// </summary>
        public AddInHost(string smtpAddress, Uri server = null, string version = "14.0.0.4760")
        {
            Outlook = new ApplicationClass(smtpAddress, version);
            // The add-in asks for a first configuration only when the user has not turned that off.
            SyncConfigForm.WriteDoNotShowAgain(Account, true);
            if (server != null)
            {
                var draft = Account.CreateTempSyncConfig();
                draft.ServerUri = server;
                draft.ServerPassword = "pw";
                // Create returns a disposable that is released at once, since only the saved
                // config is needed.
                SyncConfigs.Permanent.Create(draft).Dispose();
            }
            AddIn.Connect(Outlook);
        }

        /// <summary>
        /// Outlook collections are 1-based, so index 1 is the first and only account.
        /// </summary>
        public Account Account => (Account)Outlook.Session.Accounts[1];

        /// <summary>
        /// Single throws unless exactly one config is saved for the account.
        /// </summary>
        public SyncConfig Config => SyncConfigs.Permanent.GetItems(Account).Single();

        public SyncInfo SyncInfo => AddIn.SyncEngine.GetSessionSyncInfo(Config);

        /// <summary>Runs Outlook's thread until the condition holds (or the time is up).</summary>
        public static bool PumpUntil(Func<bool> condition, int seconds = 30)
        {
            var clock = Stopwatch.StartNew();
            while (!condition())
            {
                if (clock.Elapsed.TotalSeconds > seconds)
                    return false;
                // DoEvents lets the add-in's timers and posted work run on this thread, and the
                // short sleep keeps the loop from spinning; a timeout returns false so the
                // caller's assertion fails instead of hanging.
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        public void Dispose() => AddIn.Disconnect();
    }

    internal sealed class FakeServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        public readonly Uri Uri;
        public readonly List<string> Requests = new List<string>();

        public FakeServer()
        {
            // Binding to port 0 lets the system pick a free port, which is released and then
            // claimed by the HttpListener.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Uri = new Uri("http://127.0.0.1:" + port + "/");
            listener.Prefixes.Add(Uri.ToString());
            listener.Start();
            // Requests are served on a background thread, so the test thread stays free to pump
            // Outlook's messages and the thread does not keep the process alive.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            var version = typeof(ThisAddIn).Assembly.GetName().Version;
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // GetContext throws once Dispose closes the listener, which ends the loop.
                try { context = listener.GetContext(); } catch { return; }
                string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                string path = context.Request.Url.AbsolutePath;
                string method = path;
                string reply;
                // Login returns a non-empty session string only when the form body ends with the
                // password pw that AddInHost saves; otherwise the string is empty.
                if (path == "/Login.asmx/Login")
                    reply = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<string xmlns=\"http://tempuri.org/\">"
                        + (body.EndsWith("password=pw") ? "S-1" : "") + "</string>";
                else
                {
                    // Other posts are RPC calls told apart by the method name in the body, and
                    // anything unrecognised counts as SyncToServer; every reply reports the
                    // add-in's own major.minor as the platform version, so the version check
                    // passes, and an empty item list.
                    method = body.Contains("GetAccountProductInfo") ? "GetAccountProductInfo" : body.Contains("SyncSelectedFromServer") ? "SyncSelectedFromServer" : "SyncToServer";
                    reply = "[{\"type\":\"rpc\",\"tid\":0,\"action\":\"x\",\"method\":\"" + method + "\",\"result\":{\"data\":{\"platformVersion\":\""
                        + version.Major + "." + version.Minor + "\",\"syncTime\":\"2026-01-02T03:04:05Z\",\"syncItems\":[]}}}]";
                }
                // Requests is locked because this thread writes it while the test thread reads
                // Seen.
                lock (Requests) Requests.Add(method);
                byte[] bytes = Encoding.UTF8.GetBytes(reply);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Returns a copy, so callers can count it without holding the lock.
        /// </summary>
        public string[] Seen { get { lock (Requests) return Requests.ToArray(); } }

        public void Dispose() => listener.Close();
    }
}
