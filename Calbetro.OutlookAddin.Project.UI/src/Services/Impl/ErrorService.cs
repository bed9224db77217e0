/*
 * Central handler for exceptions: it turns an exception into user-facing text, logs the exception
 * with that text, optionally shows it in an error box and returns it. Both dependencies are
 * required and checked in the constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Calbetro.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Ninject.Extensions.Logging;

namespace Calbetro.OutlookAddin.Project.UI.Services.Impl
{
    class ErrorService : IErrorService
    {
        private readonly ILogger logger;
        private readonly IMessageBoxService msgService;

        public ErrorService([NotNull] ILogger logger, [NotNull] IMessageBoxService msgService)
        {
            if (logger == null)
                throw new ArgumentNullException("logger");

            if (msgService == null)
                throw new ArgumentNullException("msgService");

            this.logger = logger;
            this.msgService = msgService;
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "This methods is used to handle all unhandled exceptions.")]
        public string HandleException(Exception exception, bool displayMessage = true)
        {
            if (exception == null)
                throw new ArgumentNullException("exception");

            // The same text goes to the log and to the message box, so what the user sees matches
            // the logged entry.
            var msg = ExceptionHandler.GetExceptionMessage(exception);

            logger.Error(exception, msg);

            if (displayMessage)
                msgService.Error(msg, CoreResources.ErrorCaption);

            // Returning the text lets callers pass displayMessage as false and present the message
            // their own way.
            return msg;
        }


    }
}
