/*
 * Base for UI controllers: it optionally subscribes itself to an event aggregator until disposed,
 * and turns exceptions into a log entry plus an error dialog.
 */
using System;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Framework;

namespace Calbetro.OutlookAddin.UI.Controllers
{
    public class ControllerBase:IDisposable
    {
        protected readonly IEventAggregator EventAggregator;
        protected readonly IUserMessageService MessageService;

        public ControllerBase(IUserMessageService messageService, IEventAggregator eventAggregator = null)
        {
            EventAggregator = eventAggregator;
            
            // The aggregator is optional. When it is null, no subscription happens here and
            // Dispose skips unsubscribing.
            if (eventAggregator != null)
                eventAggregator.Subscribe(this);

            MessageService = messageService;
        }

        public string Context { get; set; }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Unsubscribing happens only on the explicit Dispose path, not when disposing is
            // false.
            if (disposing && EventAggregator != null)
                EventAggregator.Unsubscribe(this);
        }

        [System.ComponentModel.Localizable(false)]
        public void HandleException(Exception ex, Action<bool> callback = null)
        {
            if (ex == null)
                return;
            Logger.Instance.Error(ex.Message, ex);
            // The null-coalescing chain stops at the first non-null result. An empty string from
            // an earlier handler skips the later ones and ends in the generic unhandled message.
            var message = ex.HandleFaultExceptions() ?? ex.HandleSocketException() ??
                          ex.HandleCommonException();

            if (string.IsNullOrEmpty(message))
                message = ErrorsResources.ErrorUnhandled;

            MessageService.Error(message, ErrorsResources.ErrorCaption);

            // The callback is only ever invoked with false, after the error message has been
            // shown.
            if (callback != null)
                callback(false);
        }
    }
}
