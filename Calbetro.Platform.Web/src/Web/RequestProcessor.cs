/*
 * Starts the platform once per application domain and forwards each router request to the shared
 * Router. Init reads appSettings into WebConfiguration, derives a client id from the database
 * directory and queues InitCoreApp on the thread pool. That worker builds the Router, clears the
 * upload directory and switches on background services, and only then sets initializedEvent.
 * Callers wait through WaitInitializationCompleted or poll IsInialized, and an upgrade signal can
 * wake a waiter first. ProcessRequest enables the session context cache, records the base URI,
 * dispatches to the Router and cleans the cache afterwards.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;

using Calbetro.Ext.Direct;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Web
{
    public class RequestProcessor
    {
        /// <summary>
        /// Once set it stays set, so every later wait on it returns at once.
        /// </summary>
        private static readonly ManualResetEvent initializedEvent = new ManualResetEvent(false);
        /// <summary>
        /// Set by the Application.OnUpgradeStarted callback that InitCoreApp installs.
        /// </summary>
        private static readonly ManualResetEvent upgradeStarted = new ManualResetEvent(false);
        public const string RouterPath = "/router.asmx";
        /// <summary>
        /// Null until InitCoreApp assigns it; a ProcessRequest before then throws
        /// NullReferenceException, which its catch returns as text.
        /// </summary>
        private static Router jsonHandler;
        /// <summary>
        /// Volatile so that the unlocked first check in Init sees a true written by another thread.
        /// </summary>
        private static volatile bool appStarted;
        private static readonly object syncObject = new object();
        /// <summary>
        /// Read on every ProcessRequest; when it is false the session context cache is not enabled,
        /// though it is still cleaned up.
        /// </summary>
        public static bool EnableCacheForContext = true;

        public static bool WaitInitializationCompleted()
        {
            // WaitAny blocks without timeout and reports the lowest index among the signalled
            // handles, so when both are set initialization wins and the result is false.
            var isUpgradeStarted = WaitHandle.WaitAny(new ManualResetEvent[] { initializedEvent, upgradeStarted }) == 1;
            // Resetting lets the next call block again until initialization finishes or another
            // upgrade starts.
            if (isUpgradeStarted) upgradeStarted.Reset();
            return isUpgradeStarted;
        }
        public static bool IsInialized()
        {
            // A zero timeout makes this a non-blocking check.
            return initializedEvent.WaitOne(0);
        }

        public static void Init()
        {
            // Double-checked: the unlocked test skips the lock once startup is done, and the
            // locked test stops a second thread that was waiting on the lock.
            if (appStarted)
                return;
            lock (syncObject)
            {
                if (appStarted)
                    return;

                AppDomain.CurrentDomain.DomainUnload += OnDomainUnloaded;


                // Needs HttpContext.Current, so Init has to be called within a request;
                // MapPath("/") gives the site's physical root.
                string siteDir = HttpContext.Current.Server.MapPath("/");

                WebConfiguration.SiteDir = siteDir;

                WebConfiguration.DatabaseDir = WebConfiguration.GetConfigurationDirectory(ReadAppSettingValue("DatabaseDir"));
                WebConfiguration.UploadDir = WebConfiguration.GetConfigurationDirectory(ReadAppSettingValue("TempDir"));

                var streamsDirectory = ReadAppSettingValue("StreamsDir");
                // StreamsDir is optional: a missing setting or a blank resolved path leaves
                // StreamsDir as it was.
                if (streamsDirectory != null)
                {
                    var definedStreamDirectory = WebConfiguration.GetConfigurationDirectory(streamsDirectory);
                    if (!string.IsNullOrWhiteSpace(definedStreamDirectory))
                        WebConfiguration.StreamsDir = definedStreamDirectory;
                }

                WebConfiguration.ServerLocalization = ReadAppSettingValue("ServerLocalization");

                WebConfiguration.DataDomain = ReadAppSettingValue("DataDomain");

                // Missing HttpSchema and ProductInfo settings fall back to http and Products.
                WebConfiguration.HttpSchema = ReadAppSettingValue("HttpSchema") ?? "http";
                WebConfiguration.ProductInfo = ReadAppSettingValue("ProductInfo") ?? "Products";

                bool isProductionBool = false;
                // IsProduction is true unless the setting parses as a boolean: false gives false,
                // while a missing value or "no" gives true.
                WebConfiguration.IsProduction = Boolean.TryParse(ReadAppSettingValue("IsProduction"), out isProductionBool) ? isProductionBool : true;
                int port = 8081;
                // TryParse writes 0 into port when it fails, so the default has to be assigned
                // again.
                if (!Int32.TryParse(ReadAppSettingValue("Port"), out port))
                {
                    Log.Instance.Warn("Port not defined");
                    port = 8081;
                }
                WebConfiguration.Port = port;

                // The server's log file: the file target of the site's NLog.config.
                var logFile = NLog.LogManager.Configuration == null ? null : NLog.LogManager.Configuration.FindTargetByName<NLog.Targets.FileTarget>("file");
                // Without an NLog configuration or a file target named file, LogFilePath is left
                // unset. The null event renders the file name layout without a real log entry.
                if (logFile != null)
                    WebConfiguration.LogFilePath = logFile.FileName.Render(NLog.LogEventInfo.CreateNullEvent());

                WebConfiguration.DefaultSmtpConfig = new DefaultSmtpConfiguration
                {
                    FullyQualifiedDomainName = ReadAppSettingValue("FullyQualifiedDomainName")
                };

                // The client id is the directory just above db in either drive layout;
                // D:\client-7\db yields client-7. The patterns are not anchored, the D: form is
                // tried first, and with no match SaasClientId stays unset for ProcessRequest to
                // fill.
                var clientRegex = new Regex(@"D:\\([\w|-]+)\\db", RegexOptions.IgnoreCase);
                var clientRegexCDrive = new Regex(@"C:\\ProgramData\\Calbetro\\([\w|-]+)\\db", RegexOptions.IgnoreCase);
                if (clientRegex.IsMatch(WebConfiguration.DatabaseDir))
                {
                    WebConfiguration.SaasClientId = clientRegex.Match(WebConfiguration.DatabaseDir).Groups[1].Value;
                }
                else if (clientRegexCDrive.IsMatch(WebConfiguration.DatabaseDir))
                {
                    WebConfiguration.SaasClientId = clientRegexCDrive.Match(WebConfiguration.DatabaseDir).Groups[1].Value;
                }
                
                // Init returns before the core is ready; readiness is signalled later through
                // initializedEvent.
                ThreadPool.QueueUserWorkItem(InitCoreApp);

                // Set only after every step above succeeds, so an exception leaves it false and
                // the next call runs Init again.
                appStarted = true;
            }
        }

        private static string ReadAppSettingValue(string name)
        {
            // An empty appSettings section throws, while a single missing key reads as null.
            if (System.Web.Configuration.WebConfigurationManager.AppSettings.Count == 0)
            {
                throw new ApplicationSettingsNotFoundException();
            }

            return System.Web.Configuration.WebConfigurationManager.AppSettings[name];
        }

        /// <summary>
        /// Disposes the API when the application domain unloads.
        /// </summary>
        private static void OnDomainUnloaded(object source, EventArgs e)
        {
            Log.Instance.Info("application unloaded");
            Shutdown();
        }

        private static void InitCoreApp(object unused)
        {
            // Installed first so that an upgrade starting during the rest of startup already wakes
            // waiters.
            Platform.Core.Application.OnUpgradeStarted = () => upgradeStarted.Set();

            jsonHandler = new Router();
            // The older handlers of src/Server call the server's Router (Calbetro.Platform.Server), whose class map its
            // first construction fills.
            Calbetro.Platform.Server.HandlerManager.CreateHandler();
            // Runs after the handlers are built and before the background services start.
            ClearTempDir();

            Api.FullTextIndexSwitch(true);
            Api.EmailServiceSwitch(true);
            Api.TimedEventsQueuesSwitch(true);
            // Set last, so a waiter released by it finds the Router and the services ready.
            initializedEvent.Set();
        }

        internal static void Shutdown()
        {
            Api.Dispose();
        }

        public string ProcessRequest(NameValueCollection headers, string applicationPath, Stream input, int contentLength, Uri uri, out string contentType)
        {
            // When Init found no client id in the database path, the application path supplies it,
            // e.g. /client-7 gives client-7.
            if (String.IsNullOrWhiteSpace(WebConfiguration.SaasClientId))
            {
                WebConfiguration.SaasClientId = SaasClientId(applicationPath);
            }

            try
            {
                if (EnableCacheForContext)
                    Application.Instance.EnableSessionContextCache();

                SetBaseUri(uri);
                // The Router receives only the local path; on success it also sets contentType.
                return jsonHandler.ProcessRequest(headers, input,
                    contentLength, uri.LocalPath, out contentType);
            }
            catch (Exception ex)
            {
                // Any failure, including a base URI that does not end in the router path, comes
                // back as plain text carrying the exception message.
                contentType = "text/plain";
                Log.Instance.Error(ex.Message, ex);
                return ex.Message;
            }
            finally
            {
                // Runs on success and failure alike, even when the cache was not enabled.
                Application.Instance.CleanupSessionContextCache();
            }
        }

        private static string SaasClientId(string applicationPath)
        {
            try
            {
                // A null path gives an empty id; TrimStart removes every leading slash.
                return applicationPath?.TrimStart('/') ?? string.Empty;
            }
            catch (HttpException ex)
            {
                Log.Instance.Debug(ex.Message, ex);
                return string.Empty;
            }
        }

        private static void SetBaseUri(Uri uri)
        {
            var uriString = uri.ToString();
            // The match ignores case, and any other path is rejected.
            if (!uriString.EndsWith(RouterPath, StringComparison.OrdinalIgnoreCase))
                throw new RequestFailedException(uriString);

            WebConfiguration.BaseUri.Value = uriString.Substring(0, uriString.Length - RouterPath.Length + 1);
        }

        /// <summary>
        /// Empties the upload directory by deleting and recreating it. If deletion fails, for
        /// example on a locked file, a warning is logged and the directory is left as it was; a
        /// directory that did not exist is simply created.
        /// </summary>
        private static void ClearTempDir()
        {
            string uploadDir = WebConfiguration.UploadDir;

            // With no configured directory there is nothing to clear.
            if (string.IsNullOrEmpty(uploadDir))
                return;

            var tempDirDeleted = true;
            if (System.IO.Directory.Exists(uploadDir))
            {
                try
                {
                    System.IO.Directory.Delete(uploadDir, true);
                }
                catch (Exception e)
                {
                    Log.Instance.Warn(e.Message, e);
                    tempDirDeleted = false;
                }
            }

            if (tempDirDeleted)
            {
                System.IO.Directory.CreateDirectory(uploadDir);
            }
        }
    }
}
