/*
 * Runs one-time server startup under IIS. On the first Init it maps the site root and reads the
 * directory, data-domain, localization and default SMTP settings from appSettings. It resolves the
 * two directories against the site folder and passes everything to TrackerHttpHandler.TrackerInit.
 * Every Init attaches an error logger to its application. A domain-unload handler, registered
 * during startup, shuts the tracker down.
 */
using System;
using System.Threading;
using System.Web;
using System.Web.Configuration;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server
{
    public class PlatformIisModule : IHttpModule
    {
        private static readonly object syncObject = new object();
        /// <summary>
        /// Shared by all module instances and set only after TrackerInit returns, so if startup
        /// throws, the next Init tries it again.
        /// </summary>
        private static bool appStarted;

        public void Init(HttpApplication application)
        {
            // Обработка ошибок
            application.Error += OnError;

            // Инициализация необходима только один раз
            if (appStarted)
                return;

            var lockTaken = false;
            try
            {
                // Double-checked: the unlocked test above skips the lock once startup is done, and
                // this second test stops a thread that waited on the lock from starting up again.
                Monitor.Enter(syncObject, ref lockTaken);
                if (appStarted)
                    return;

                // Registered inside the guarded block, so only one unload handler is attached per
                // app domain.
                AppDomain.CurrentDomain.DomainUnload += OnDomainUnloaded;

                var siteFolder = HttpContext.Current.Server.MapPath("/"); //NOTE: обязательно конечный слеш!
                WebConfiguration.SiteDir = siteFolder;

                var databaseDir = WebConfigurationManager.AppSettings["DatabaseDir"];
                var tempDir = WebConfigurationManager.AppSettings["TempDir"];

                // Чтение параметров атомика
                var dataDomain = WebConfigurationManager.AppSettings["DataDomain"];
                var serverLocalization = WebConfigurationManager.AppSettings["ServerLocalization"];
                var defaultSmtpConfig = new DefaultSmtpConfiguration
                {
                    Host = WebConfigurationManager.AppSettings["DefaultSmtpHost"],
                    Port = WebConfigurationManager.AppSettings["DefaultSmtpPort"],
                    From = WebConfigurationManager.AppSettings["DefaultSmtpFrom"],
                    Login = WebConfigurationManager.AppSettings["DefaultSmtpLogin"],
                    Password = WebConfigurationManager.AppSettings["DefaultSmtpPassword"]
                };
                databaseDir = WebConfiguration.GetConfigurationDirectory(databaseDir, siteFolder);
                tempDir = WebConfiguration.GetConfigurationDirectory(tempDir, siteFolder);

                // The UI localization directory is passed as null, so TrackerInit keeps whatever
                // value WebConfiguration already holds for it.
                TrackerHttpHandler.TrackerInit(tempDir, databaseDir, null, dataDomain, serverLocalization, defaultSmtpConfig);
                appStarted = true;
            }
            finally
            {
                if (lockTaken)
                    Monitor.Exit(syncObject);
            }
        }

        public void OnError(object sender, EventArgs e)
        {
            var ex = HttpContext.Current.Server.GetLastError();
            // Logs the message and the exception of the application's last error.
            Log.Instance.Error(ex.Message, ex);
        }

        public void Dispose()
        {
        }

        private void OnDomainUnloaded(object source, EventArgs e)
        {
            Log.Instance.Info("application unloaded");
            TrackerHttpHandler.TrackerShutdown();
        }
    }
}
