/*
 * Stores startup settings in WebConfiguration and serves JSON requests. TrackerInit records the
 * directories, data domain, localization and SMTP settings, and takes the client id from the
 * database path when the path matches one of two layouts. It then queues Router creation on the
 * thread pool. That background step also clears the temp directory, switches on the Api services
 * and signals initializedEvent. ProcessRequest answers requests for router.asmx, or with a JSON
 * content type, by passing them to the shared Router and writing its output to the response.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server
{
    public class TrackerHttpHandler
    {
        internal const string RouterPath = "/router.asmx";
        internal const string JsonContentType = "application/json";

        /// <summary>
        /// Set only when background initialization finishes. WaitInitializationCompleted blocks on
        /// it, because jsonHandler is assigned on a pool thread, possibly after TrackerInit has
        /// returned.
        /// </summary>
        static readonly ManualResetEvent initializedEvent = new ManualResetEvent(false);
        static Router jsonHandler;

        public static bool WaitInitializationCompleted(int timeout)
        {
            return initializedEvent.WaitOne(timeout);
        }

        internal static void TrackerInit(string tempDir, string databaseDir, string uiLocalizationDir, string dataDomain, string serverLocalization, DefaultSmtpConfiguration defaultNotificationChannel)
        {
            if (tempDir != null)
                WebConfiguration.UploadDir = tempDir;
            if (uiLocalizationDir != null)
                WebConfiguration.UiLocalizationDir = uiLocalizationDir;
            if (databaseDir != null)
                WebConfiguration.DatabaseDir = databaseDir;
            if (dataDomain != null)
                WebConfiguration.DataDomain = dataDomain;
            WebConfiguration.ServerLocalization = serverLocalization;
            WebConfiguration.DefaultSmtpConfig = defaultNotificationChannel;
            // Group 1 captures the folder just above the db directory; for example, D:\client-1\db
            // yields "client-1", which becomes SaasClientId.
            var importPattern = new Regex(@"D:\\([\w|-]+)\\db", RegexOptions.IgnoreCase);
            var exportPattern = new Regex(@"C:\\ProgramData\\Calbetro\\([\w|-]+)\\db", RegexOptions.IgnoreCase);
            if (importPattern.IsMatch(WebConfiguration.DatabaseDir))
                WebConfiguration.SaasClientId = importPattern.Match(WebConfiguration.DatabaseDir).Groups[1].Value;
            else if (exportPattern.IsMatch(WebConfiguration.DatabaseDir))
                WebConfiguration.SaasClientId = exportPattern.Match(WebConfiguration.DatabaseDir).Groups[1].Value;
            // Router construction and the service switches run on a pool thread, so startup does
            // not wait for them.
            ThreadPool.QueueUserWorkItem(CreateJsonHandler);
        }

        private static void CreateJsonHandler(object unused)
        {
            jsonHandler = HandlerManager.CreateHandler();
            ClearTempDir();
            Api.FullTextIndexSwitch(true);
            Api.EmailServiceSwitch(true);
            Api.TimedEventsQueuesSwitch(true);
            initializedEvent.Set();
        }

        internal static void TrackerShutdown()
        {
            Api.Dispose();
        }

        internal bool ProcessRequest(HttpRequest request, HttpResponse response)
        {
            // Falls back to the request's application path only when no id came from the database
            // path; a non-blank result then stays for later requests.
            if (String.IsNullOrWhiteSpace(WebConfiguration.SaasClientId))
                WebConfiguration.SaasClientId = SaasClientId(request);

            // Returns true when the request was handled here and false otherwise.
            if (request.Url.LocalPath.EndsWith(RouterPath, StringComparison.OrdinalIgnoreCase)
                || request.ContentType.StartsWith(JsonContentType, StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    // Throws for a JSON-typed request whose URL does not end in router.asmx, and
                    // the catch below then writes "Wrong request" as the response body.
                    SetBaseUri(request.Url);
                    string contentType;
                    var resultJson = jsonHandler.ProcessRequest(request.Headers,
                                                                request.InputStream,
                                                                request.ContentLength,
                                                                request.Url.LocalPath,
                                                                out contentType);
                    response.ContentType = contentType;
                    using (var writer = new StreamWriter(response.OutputStream))
                    {
                        writer.Write(resultJson);
                    }
                }
                catch (Exception e)
                {
                    // Errors are logged and their plain message text is written as the body; no
                    // content type is set on this path.
                    Log.Instance.Error(e.Message, e);
                    using (var writer = new StreamWriter(response.OutputStream))
                    {
                        writer.Write(e.Message);
                    }
                }
                return true;
            }
            return false;
        }

        static string SaasClientId(HttpRequest request)
        {
            try
            {
                // Если запрос выполняется в контексте поддомена tenant<N> (NOTE: технически это не является поддоменом, поскольку имеется не IIS-сервер, а кастомный обработчик), то метод возвращает имя поддомена
                // В противном случае метод возвращает пустую строку
                return request.ApplicationPath != null ? request.ApplicationPath.TrimStart('/') : string.Empty;
            }
            catch (HttpException e)
            {
                // В Cassini в IIS-функциях вместо false выбрасывапется исключение
                Log.Instance.Debug(e.Message, e);
                return string.Empty;
            }
        }

        static void SetBaseUri(Uri uri)
        {
            var uriAsString = uri.ToString();
            if (!uriAsString.EndsWith(RouterPath, StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException("Wrong request");
            WebConfiguration.BaseUri.Value = uriAsString.Substring(0, uriAsString.Length - RouterPath.Length + 1);
        }

        static void ClearTempDir()
        {
            var tempDir = WebConfiguration.UploadDir;
            if (string.IsNullOrEmpty(tempDir))
                return;

            // clear temp directory
            var created = true;
            // If deletion fails, the directory is left as it is and not recreated; a directory
            // that did not exist is simply created.
            if (System.IO.Directory.Exists(tempDir))
            {
                try
                {
                    System.IO.Directory.Delete(tempDir, true);
                }
                catch (Exception e)
                {
                    Log.Instance.Warn(e.Message, e);
                    created = false;
                }
            }
            // recreate if needed
            if (created)
                System.IO.Directory.CreateDirectory(tempDir);
        }
    }
}
