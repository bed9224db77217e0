/*
 * Opens phone, mail and Skype links by building a URI with the matching scheme and passing it to
 * Process.Start, so the system's registered handler for that scheme does the work. Failures never
 * reach the caller; they go to the error service and are logged as warnings.
 */
namespace Calbetro.OutlookAddin.Project.UI.Services
{
    using System;
    using System.Diagnostics;

    using Calbetro.OutlookAddin.Project.UI.Annotations;

    using Ninject.Extensions.Logging;

    using ComponentModel = System.ComponentModel;

    public class ExternalToolService
    {
        private readonly IErrorService errorService;

        private readonly ILogger logger;

        public ExternalToolService([NotNull] ILogger logger, [NotNull] IErrorService errorService)
        {
            if (logger == null)
            {
                throw new ArgumentNullException("logger");
            }

            if (errorService == null)
            {
                throw new ArgumentNullException("errorService");
            }

            this.logger = logger;
            this.errorService = errorService;
        }

        [ComponentModel.Localizable(false)]
        public void CallTo(string number)
        {
            // The number is inserted as given, so "123" becomes "callto:123".
            this.Start(string.Format("callto:{0}", number));
        }

        [ComponentModel.Localizable(false)]
        public void MailTo(string mailAddress)
        {
            this.Start(string.Format("mailto:{0}", mailAddress));
        }

        [ComponentModel.Localizable(false)]
        private void Start(string command)
        {
            try
            {
                Process.Start(command);
            }
            catch (Exception ex)
            {
                // The error service handles the exception with a false flag, and its return value
                // becomes the argument of the warning text; the exception is not rethrown.
                this.logger.Warn(ex, "Failed to start external tool: {0}", this.errorService.HandleException(ex, false));
            }
        }

        [ComponentModel.Localizable(false)]
        public void CallToSkype(string skypeId)
        {
            // The "?call" suffix follows the ID, so "abc" becomes "skype:abc?call".
            this.Start(string.Format("skype:{0}?call", skypeId));
        }
    }
}
