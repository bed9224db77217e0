/*
 * Sets up the add-in at startup. Load builds a Ninject kernel from the core and UI modules and
 * publishes it through IoC.Kernel. It binds the Outlook host, a singleton settings manager and the
 * shared logger. It then sends task, UI-thread and app-domain errors to that logger and empties
 * the attachment folder. LoadLogger separately points NLog at the config file next to the
 * assembly.
 */
using System;
using System.IO;
using System.Windows.Forms;
using AddinExpress.OL;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI;
using Calbetro.OutlookAddin.UI.Controls.Attachment;
using Calbetro.OutlookAddin.UI.Framework;
using Ninject;
using Logger = Calbetro.OutlookAddin.Core.Logger;

namespace Calbetro.OutlookAddin
{
    public class Bootstrapper
    {
        private const string NLogConfigFilePath = "NLog.config";

        public void Load(AddinModule addinModule)
        {
            var kernel = new StandardKernel(new CoreNinjectModule(), new UiNinjectModule());
            IoC.Kernel = kernel;
            kernel.Bind<IOutlook>().ToConstant(addinModule);
            kernel.Bind<UserSettingsManager>().ToSelf().InSingletonScope();

            // ToMethod makes every resolve return the shared Logger.Instance rather than a new
            // logger.
            kernel.Bind<Logger>().ToMethod(c => Logger.Instance);
            var logger = kernel.Get<Logger>();

            var messageService = kernel.Get<IUserMessageService>();

            // Task UI errors are both logged and shown to the user; the two global handlers below
            // only log.
            TaskHelper.UiExceptionHandler = ex => {
                logger.Error("An error has occurred while a data rendering process.", ex);
                messageService.Error(ex.Message, null);
            };
            Application.ThreadException += (sender, args) => logger.Error("An unhandled error has occurred in windows UI thread.", args.Exception);
            AppDomain.CurrentDomain.UnhandledException += (sender, args) => {
                var message = "An unhandled error has occurred.";
                if (args.ExceptionObject != null)
                    message += " " + args.ExceptionObject.ToString();
                logger.Error(message);
            };

            ClearAttachmentFolder(logger);
        }

        public void LoadLogger()
        {
            // EscapedCodeBase is a URI, so it is turned into a local file path before taking its
            // directory.
            var file = new Uri(typeof(Logger).Assembly.EscapedCodeBase).LocalPath;
            var path = Path.GetDirectoryName(file);
            // If the directory is missing, NLog keeps whatever configuration it already had.
            if (path != null && Directory.Exists(path)) {
                NLog.LogManager.Configuration = new NLog.Config.XmlLoggingConfiguration(System.IO.Path.Combine(path, NLogConfigFilePath));
            }
        }

        private void ClearAttachmentFolder(Logger logger)
        {
            try {
                // Deleting recursively and then recreating leaves an empty folder; any failure is
                // only logged at debug level and startup continues.
                if (Directory.Exists(AttachmentController.AttachmentPath)) {
                    Directory.Delete(AttachmentController.AttachmentPath, true);
                    Directory.CreateDirectory(AttachmentController.AttachmentPath);
                }
                else {
                    Directory.CreateDirectory(AttachmentController.AttachmentPath);
                }
            }
            catch (Exception ex) {
                logger.Debug(ex.Message, ex);
            }
        }
    }
}
