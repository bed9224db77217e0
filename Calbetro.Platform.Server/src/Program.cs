/*
 * Hosts the tracker's HTTP server as a Windows service or console process, and also runs one-shot
 * maintenance commands chosen by a command-line switch. To serve, the code first makes sure each
 * configured listener prefix has an HTTP.sys URL reservation for the current account. When the
 * account is not elevated, it relaunches this executable elevated with the ACL switch. A worker
 * loop then loads the site's web.config into WebConfiguration and creates an HttpListenerWrapper
 * inside a separate ASP.NET application domain. It pumps ProcessRequest until StopServer sets
 * isStopped, stops the wrapper and joins the thread. The static isRunAsServce flag decides how ACL
 * entries are created and whether loop errors end the process.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Principal;
using System.ServiceProcess;
using System.Threading;
using System.Web;
using System.Web.Configuration;
using System.Web.Hosting;
using Calbetro.Platform.Config;
using Calbetro.Platform.Config.HttpSysApi;
using Calbetro.Platform.Core;
using Calbetro.Platform.Directory.ActiveDirectory;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Server.Properties;
using NLog;
using Calbetro.Texts.Text.Dalnono.CsharpExport;

namespace Calbetro.Platform.Server
{
    /// <summary>
    /// An empty designer category keeps Visual Studio from opening this ServiceBase subclass in the
    /// component designer.
    /// </summary>
    [DesignerCategory("")]
    internal class Program : ServiceBase
    {
        internal const string SrvName = "Calbetro Tracker Server";
        private const string CreateHttpAclKey = "-createHttpAclEntry";
        private const string EditHttpAclKey = "-editHttpAcl";
        private const string AddSerialKey = "-addSerial";
        private const string EditAdminAccountKey = "-editAdminAccount";
        private const string ResetAdminAccountKey = "-resetAdminAccount";
        private const string CreateSampleDataKey = "-createSampleData";
        private const string CreateSingleSignOnKey = "-createSSO";
        private const string RemoveSingleSignOnKey = "-removeSSO";
        /// <summary>
        /// OnStop asks the service manager for this much extra time, since StopServer blocks until
        /// the worker thread has joined.
        /// </summary>
        private const int StopTimeoutMilliseconds = 20*1000;
        private const int StartTimeoutMilliseconds = 120*1000;
        /// <summary>
        /// 995 is the Win32 "operation aborted" code, which HttpListener reports when a pending
        /// wait is cut short by stopping the listener.
        /// </summary>
        private const int OperationAbortedErrorCode = 995;

        /// <summary>
        /// Set only by RunService. While false, ACL entries go through ElevatedExecute and errors
        /// in the request loop are rethrown.
        /// </summary>
        private static bool isRunAsServce;
        /// <summary>
        /// Created for every instance but started only in OnStart. In console mode RunServer runs
        /// on the calling thread instead.
        /// </summary>
        private readonly Thread serivceThread;
        private bool isStopped;
        private HttpListenerWrapper listenerWrapper;
        /// <summary>
        /// Read once, when the type is initialised, from the "Listeners" config section. Both
        /// ReadListeners and RunBrowser depend on it.
        /// </summary>
        private static readonly ListenerConfiguration listeners = (ListenerConfiguration) ConfigurationManager.GetSection("Listeners");

        #region Conctructor

        public Program()
        {
            ServiceName = SrvName;
            serivceThread = new Thread(RunServer);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Under UAC a non-elevated token does not report the Administrators role, so this is true
        /// only in an elevated process.
        /// </summary>
        private static bool IsAdmin
        {
            get
            {
                WindowsIdentity id = WindowsIdentity.GetCurrent();
                var p = new WindowsPrincipal(id);
                return p.IsInRole(WindowsBuiltInRole.Administrator);
            }
        }
        #endregion

        #region Main

        static int Main(string[] args)
        {
            // This load sits outside the try, so a failure here is not logged by the Fatal
            // handler.
            AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
            try
            {
                // "-debug" does not return, so the browser opens and the switch checks below still
                // run.
                if (args.Contains("-debug"))
                {
                    RunBrowser();
                }
                // Only the first matching switch runs. Values are read positionally from args[1]
                // onward, so the switch must be args[0]. For example, "-addSerial ABC" calls
                // AddSerial("ABC"). This branch is also how the elevated child started by
                // ElevatedExecute arrives here, with prefix and SDDL as its two values.
                if (args.Contains(CreateHttpAclKey))
                {
                    ElevatedExecute(args[1], args[2]);
                    return 0;
                }
                else if (args.Contains(EditHttpAclKey))
                {
                    EditHttpAcl();
                    return 0;
                }
                else if (args.Contains(AddSerialKey))
                {
                    AddSerial(args[1]);
                    return 0;
                }
                else if (args.Contains(EditAdminAccountKey))
                {
                    //name, pass, mail 
                    EditAdminAccount(args);
                    return 0;
                }
                else if (args.Contains(ResetAdminAccountKey))
                {
                    //pass 
                    ResetAdminPassword(args[1]);
                    return 0;
                }
                else if (args.Contains(CreateSampleDataKey))
                {
                    CreateSampleData();
                    return 0;
                }
                else if (args.Contains(CreateSingleSignOnKey))
                {
                    CreateSingleSignOn(args);
                    return 0;
                }
                else if (args.Contains(RemoveSingleSignOnKey))
                {
                    RemoveSingleSignOn();
                    return 0;
                }
                else if (args.Contains("-asservice"))
                {
                    // ServiceBase.Run blocks until the service manager stops the service, and then
                    // Main returns 0.
                    RunService();
                }
                else
                {
                    RunConsoleApplication();
                }
            }
            catch (Exception e)
            {
                // The exception is rethrown after logging, so the process ends unhandled instead
                // of returning 0.
                Log.Instance.Fatal(e.Message, e);
                throw;
            }
            return 0;
        }

        #endregion

        #region Editors

        private static void RunBrowser()
        {
            var uri = new Uri(ToString(listeners.Listeners[0]));
            var start = new Uri(uri, "index.html");

            System.Diagnostics.Process.Start(start.ToString());
        }

        private static void RunService()
        {
            // The flag must be set before Run, because OnStart and the loop read it on the
            // service's threads.
            isRunAsServce = true;
            ServiceBase[] servicesToRun = {new Program()};

            Run(servicesToRun);
        }

        private static void EditHttpAcl()
        {
            var prefixes = ReadListeners();
            EditHttpSysAcl(prefixes);
        }

        /// <summary>
        /// LoadSiteSettings must come before any Api call so WebConfiguration points at the site's
        /// folders. Errors are only logged, so Main still returns 0 when the serial fails.
        /// </summary>
        private static void AddSerial(string serial)
        {
            try
            {
                LoadSiteSettings();
                LogConfiguration("AddSerial");
                Api.AddSerial(serial);
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex.Message, ex);
            }
            finally
            {
                Api.Dispose();
            }
        }
        
        /// <summary>
        /// Expected args are switch, name, pass, then optional mail, database folder and site
        /// folder at indexes 3 to 5.
        /// </summary>
        private static void EditAdminAccount(string[] args)
        {
            try
            {
                string name = args[1];
                string pass = args[2];
                string mail = args.Length < 4 ? string.Empty : args[3];
                LoadSiteSettings();
                // These overrides are applied after LoadSiteSettings, so they replace the values
                // read from web.config.
                if (args.Length > 4)
                {
                    WebConfiguration.DatabaseDir = args[4];
                    // Trailing backslashes are trimmed before "\Temp" is appended, so "D:\Data\"
                    // becomes "D:\Data\Temp".
                    WebConfiguration.UploadDir = args[4].TrimEnd(new[] {'\\'}) + @"\Temp";
                    if (!System.IO.Directory.Exists(WebConfiguration.UploadDir))
                        System.IO.Directory.CreateDirectory(WebConfiguration.UploadDir);
                }
                if (args.Length > 5)
                {
                    WebConfiguration.SiteDir = args[5];
                }
                LogConfiguration("EditAdminAccount");
                // The asymmetric key is set before Encrypt, and only the encrypted password is
                // passed to the Api.
                Application.Instance.CryptManagerAsym.SetNewKey(false);
                pass = Application.Instance.CryptManagerAsym.Encrypt(pass);
                var values = new Dictionary<string, object>
                                   {
                                       {"username", name},
                                       {"password", pass},
                                       {"active", true}
                                   };
                // When mail is blank or missing, the "mbox" key is left out of the values
                // entirely.
                if (!string.IsNullOrWhiteSpace(mail))
                    values.Add("mbox", mail);
                Api.EditAdminAccount(values);
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex.Message, ex);
            }
            finally
            {
                Api.Dispose();
            }
        }

        /// <summary>
        /// Works like EditAdminAccount, but with the fixed user name "admin" and no folder
        /// overrides.
        /// </summary>
        private static void ResetAdminPassword(string pass)
        {
            try
            {
                LoadSiteSettings();
                LogConfiguration("ResetAdminAccount");
                Application.Instance.CryptManagerAsym.SetNewKey(false);
                pass = Application.Instance.CryptManagerAsym.Encrypt(pass);
                var values = new Dictionary<string, object>
                                   {
                                       {"username", "admin"},
                                       {"password", pass},
                                       {"active", true}
                                   };
                Api.EditAdminAccount(values);
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex.Message, ex);
            }
            finally
            {
                Api.Dispose();
            }
        }

        private static void CreateSampleData()
        {
            try
            {
                LoadSiteSettings();
                LogConfiguration("CreateSampleData");
                // The data is created through Application.Instance, yet the finally block still
                // disposes Api, as the other editors do.
                Application.Instance.CreateSampleData();
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex.Message, ex);
            }
            finally
            {
                Api.Dispose();
            }
        }

        public static void CreateSingleSignOn(string[] args)
        {
            try
            {
                // Exactly the switch and a base URI are required. The wrong-args exception is
                // caught below and logged only at Debug level.
                if (args == null || args.Length != 2)
                {
                    throw new ServerWrongArgsException();
                }
                var baseUri = new Uri(args[1]);
                var connectionPointManager = new ServiceConnectionPointManager();
                // The connection point's name, "Calbetro" plus ProductInfo, must match the name
                // RemoveSingleSignOn deletes.
                connectionPointManager.CreateConnectionPoint("DalnonoProduct=" + WebConfiguration.ProductInfo, "Calbetro" + WebConfiguration.ProductInfo, baseUri, "A", "CalbetroProducts");
            }
            catch (Exception ex)
            {
                Log.Instance.Debug(ex);
            }
        }

        public static void RemoveSingleSignOn()
        {
            try
            {
                var connectionPointManager = new ServiceConnectionPointManager();
                connectionPointManager.DeleteConnectionPoint("Calbetro" + WebConfiguration.ProductInfo);
            }
            catch (Exception ex)
            {
                Log.Instance.Debug(ex);
            }
        }

        private static void LogConfiguration(string method)
        {
            Log.Instance.DebugFormatted("{0} | WebConfiguration.DatabaseDir: {1}", method, WebConfiguration.DatabaseDir);
        }

        private static void RunConsoleApplication()
        {
            var p = new Program();
            // The using block disposes the Program, which runs StopServer, once RunServer returns
            // or throws.
            using (p)
            {
                p.RunServer();
            }
        }

        #endregion

        #region Support

        private static string ToString(Listener listener)
        {
            return listener.Host;
        }

        /// <summary>
        /// The value is wrapped in quotes with inner quotes backslash-escaped, and null becomes "".
        /// For example, ab"c becomes "ab\"c". This keeps the prefix and SDDL as single arguments
        /// for the elevated child.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            return "\"" + (value ?? string.Empty).Replace("\"", "\\\"") + "\"";
        }

        #endregion

        #region Service methods

        protected override void OnStart(string[] args)
        {
            // Asks the service manager to wait up to 120 seconds, since the ACL step may prompt or
            // shell out before the thread starts. Mono's service runner (mono-service) has no
            // service manager to ask and does not implement the request.
            if (Environment.OSVersion.Platform != PlatformID.Unix)
                RequestAdditionalTime(StartTimeoutMilliseconds);
            // Reservations are handled synchronously before the worker starts, so they are in
            // place before the listener registers its prefixes.
            EditHttpAcl();
            serivceThread.Start();
        }

        private void RunServer()
        {
            listenerWrapper = StartWrapper();
            while (!isStopped)
            {
                try
                {
                    listenerWrapper.ProcessRequest();
                }
                catch (AppDomainUnloadedException ex)
                {
                    Log.Instance.Error(LoggingResources.BinFolderContentChanged, ex);
                    listenerWrapper = StartWrapper();
                }
                catch (HttpListenerException ex)
                {
                    // The aborted-wait error is expected after StopServer calls Stop, so it is
                    // ignored and the loop sees isStopped.
                    if (ex.NativeErrorCode != OperationAbortedErrorCode)
                    {
                        Log.Instance.Error(ex.Message, ex);
                        // A service keeps looping after other listener errors. A console run
                        // rethrows, which leaves the loop without the domain unload below.
                        if (!isRunAsServce)
                            throw;
                    }
                }
                catch (Exception ex)
                {
                    Log.Instance.Error(ex.Message, ex);
                    if (!isRunAsServce)
                        throw;
                }
            }
            try
            {
                Log.Instance.DebugFormatted("Begin unload domain");
                // The wrapper's application domain is unloaded only after a normal exit from the
                // loop. Failures here are logged and swallowed.
                AppDomain.Unload(listenerWrapper.GetAppDomain());
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex.Message, ex);
            }
            listenerWrapper = null;
        }

        private static HttpListenerWrapper StartWrapper()
        {
            HttpListenerWrapper wrapper = CreateListener();
            wrapper.Start();
            return wrapper;
        }

        protected override void OnStop()
        {
            // The Unix check mirrors OnStart, since the extra-time request is made only off Unix.
            if (Environment.OSVersion.Platform != PlatformID.Unix)
                RequestAdditionalTime(StopTimeoutMilliseconds);
            StopServer();
        }

        protected override void Dispose(bool disposing)
        {
            Log.Instance.DebugFormatted("Program Dispose");
            StopServer();
        }

        private void StopServer()
        {
            Log.Instance.DebugFormatted("Begin stop server");
            // Setting the flag first makes StopServer idempotent, so OnStop followed by Dispose
            // stops the server only once.
            if (!isStopped)
                isStopped = true;
            else
            {
                Log.Instance.DebugFormatted("Server already stopped");
                return;
            }

            try
            {
                // Stopping the wrapper unblocks ProcessRequest so that Join can finish. When the
                // thread was never started, as in console mode, only the flag changes.
                if (serivceThread.IsAlive)
                {
                    if (listenerWrapper != null)
                        listenerWrapper.Stop();
                    Log.Instance.DebugFormatted("Begin waiting service thread to be complete");
                    serivceThread.Join();
                    Log.Instance.DebugFormatted("Service thread completed");
                }
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex.Message, ex);
            }
        }

        #endregion

        private static HttpListenerWrapper CreateListener()
        {
            // The site folder comes from the SiteDir setting, which defaults to "..\..\Site",
            // resolved by GetConfigurationDirectory.
            string path = WebConfiguration.GetConfigurationDirectory(Settings.Default.SiteDir);
            LoadSiteSettings();
            // ApplicationHost creates a new application domain rooted at the site folder and
            // returns a proxy to the wrapper. Its assembly must be loadable from that site's bin
            // folder.
            var wrapper = (HttpListenerWrapper)ApplicationHost.CreateApplicationHost(typeof(HttpListenerWrapper), "/", path);
            // Configure relies on LoadSiteSettings above having filled the WebConfiguration
            // folders and the authentication flag.
            wrapper.Configure(ReadListeners(), "/", path, WebConfiguration.UploadDir, WebConfiguration.DatabaseDir, WebConfiguration.UseWindowsAuthentification);
            return wrapper;
        }

        private static string[] ReadListeners()
        {
            // One prefix is produced per listener, in config order, using each listener's Host
            // unchanged.
            var prefixes = new string[listeners.Listeners.Count];
            var i = 0;
            foreach (Listener listener in listeners.Listeners)
            {
                prefixes[i++] = ToString(listener);
            }
            return prefixes;
        }

        #region UrlGroup Manager

        private static void EditHttpSysAcl(IEnumerable<string> prefixes)
        {
            foreach (string prefix in prefixes)
            {
                EditHttpAclEntry(prefix);
            }
        }

        /// <summary>
        /// All current HTTP.sys reservations are scanned to find the one whose rebuilt prefix
        /// equals this one.
        /// </summary>
        private static void EditHttpAclEntry(string prefix)
        {
            try
            {
                HttpConfigUrlAcl acl = HttpApi.GetHttpReservations();

                List<int> ports = acl.GetPorts();
                bool isEntryFound = false;
                foreach (int port in ports)
                {
                    List<string> hosts = acl.GetHosts(port);
                    foreach (string host in hosts)
                    {
                        string urlPrefix = host.ToPrefix(port);
                        // The ordinal comparison is case-sensitive, so a prefix differing only in
                        // case counts as not reserved.
                        if (String.CompareOrdinal(prefix, urlPrefix) == 0)
                        {
                            isEntryFound = true;
                            List<HttpConfigUrlAclEntry> list = acl.GetEntries(port, host);
                            // An entry is added when the prefix is reserved but none of its
                            // accounts maps to the current SID. Translate can throw for an
                            // unmappable account, and the general catch below logs that.
                            bool isCurrentUserAdded = list.SelectMany(aclEntry => aclEntry.Accounts).Any(account => ToSid(account) == Extensions.CurrentSid);
                            if (!isCurrentUserAdded)
                            {
                                CreateHttpAclEntry(prefix);
                            }
                        }
                    }
                }
                if (!isEntryFound)
                {
                    CreateHttpAclEntry(prefix);
                }
            }
            catch (Win32Exception ex)
            {
                // Neither catch rethrows, so a failed reservation is only logged and OnStart goes
                // on to start the worker.
                Log.Instance.Warn(ex.Message, ex);
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex.Message, ex);
            }
        }



        private static void CreateHttpAclEntry(string prefix)
        {
            // The SDDL grants the current account, taken from Extensions.CurrentSid.
            string sddl = Extensions.CurrentSid.ToSddl();
            if (!isRunAsServce)
            {
                ElevatedExecute(prefix, sddl);
            }
            else
            {
                CreateHttpAclEntry(prefix, sddl);
            }
        }

        /// <summary>
        /// An elevated process creates the entry directly. Otherwise this executable is relaunched
        /// with the "runas" verb and the ACL switch, which triggers a UAC prompt. Its Main passes
        /// the quoted values back into this method, now elevated.
        /// </summary>
        private static void ElevatedExecute(string prefix, string sddl)
        {
            if (IsAdmin)
            {
                CreateHttpAclEntry(prefix, sddl);
            }
            else
            {
                try
                {
                    string codeBase = Uri.UnescapeDataString(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
                    var info = new ProcessStartInfo
                               {
                                   UseShellExecute = true,
                                   WorkingDirectory = Environment.CurrentDirectory,
                                   Arguments = string.Join(" ", new[] {CreateHttpAclKey, QuoteArgument(prefix), QuoteArgument(sddl)}),
                                   Verb = "runas",
                                   FileName = codeBase ,
                               };
                    var proc = Process.Start(info);
                    // The wait means the reservation exists, or has failed, before the caller
                    // continues.
                    proc.WaitForExit();
                }
                catch (Win32Exception ex)
                {
                    // A declined UAC prompt surfaces as a Win32Exception and is only logged.
                    Log.Instance.Error(ex.Message, ex);
                }
            }
        }

        private static void CreateHttpAclEntry(string prefix, string sddl)
        {
            var aclEntry = new HttpConfigUrlAclEntry(prefix, sddl);
            aclEntry.Create();
        }



        private static SecurityIdentifier ToSid(NTAccount account)
        {
            // The "as" cast yields null if the result is not a SecurityIdentifier, and a null SID
            // matches no current SID.
            return account.Translate(typeof (SecurityIdentifier)) as SecurityIdentifier;
        }
        #endregion
        #region Configuration Settings

        private static void LoadSiteSettings()
        {
            var path = WebConfiguration.GetConfigurationDirectory(Settings.Default.SiteDir);
            // The site's web.config is opened as a mapped file: Mono's OpenMappedWebConfiguration ignores the
            // mapping and returns machine.config alone.
            var configurationMap = new ExeConfigurationFileMap { ExeConfigFilename = Path.Combine(path, "web.config") };
            var configuration = ConfigurationManager.OpenMappedExeConfiguration(configurationMap, ConfigurationUserLevel.None);
            var webGroup = (SystemWebSectionGroup)configuration.GetSectionGroup("system.web");
            // The Windows-authentication flag is set from the site's system.web authentication
            // mode on every load.
            WebConfiguration.UseWindowsAuthentification = webGroup.Authentication.Mode == AuthenticationMode.Windows;
            // The folders below are updated only when DatabaseDir is present. Otherwise the
            // WebConfiguration folder values keep what they already held.
            if (configuration.AppSettings.Settings.AllKeys.Contains("DatabaseDir"))
            {
                string databaseDir = configuration.AppSettings.Settings["DatabaseDir"].Value;
                string tempDir = configuration.AppSettings.Settings["TempDir"].Value;

                // Relative folders are taken from the site's bin folder, as the site itself reads them.
                var siteBin = Path.Combine(path, "bin");
                WebConfiguration.DatabaseDir = WebConfiguration.GetConfigurationDirectory(databaseDir, siteBin);

                WebConfiguration.UploadDir = WebConfiguration.GetConfigurationDirectory(tempDir, siteBin);
                WebConfiguration.SiteDir = path;
                // UiLocalizationDir is resolved without the site bin base, unlike the two folders
                // above.
                WebConfiguration.UiLocalizationDir = WebConfiguration.GetConfigurationDirectory(Settings.Default.UiLocalizationDir);
            }
        }
        #endregion
    }
}
