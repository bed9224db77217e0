/*
 * Every action is a JsApi POST that opens an application context, calls the static
 * EmailServerSettingsService and wraps the result in JsonSuccess. Reads and tests use query
 * contexts. Only EditSettings uses a transaction context and commits it after the service returns,
 * so an edit that throws is disposed without being committed.
 */
using System.Web.Mvc;
using Calbetro.Ext.Direct.Presentation;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web.Models.Settings;
using Calbetro.Platform.Web.Services.Settings;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// The settings' e-mail server tab (the default notification channel and its reply server) over
    /// EmailServerSettingsService, under the names the JSON API client calls (EmailServerSettings/...).
    /// </summary>
    public class EmailServerSettingsController : BaseWebController
    {
        [JsApi, HttpPost]
        public ActionResult GetSettings()
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                return JsonSuccess(EmailServerSettingsService.ReadSettings(context));
            }
        }

        [JsApi, HttpPost]
        public ActionResult EditSettings(EmailServerSettingsModel model)
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                var id = EmailServerSettingsService.EditSettings(context, model);
                context.Commit();

                return JsonSuccess(id);
            }
        }

        [JsApi, HttpPost]
        public ActionResult TestOutgoingServerSettings(string to, EmailServerSettingsModel model)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                return JsonSuccess(EmailServerSettingsService.TestOutgoingServerSettings(context, to, model));
            }
        }

        [JsApi, HttpPost]
        public ActionResult TestReplyServerSettings(EmailServerSettingsModel model)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                return JsonSuccess(EmailServerSettingsService.TestReplyServerSettings(context, model));
            }
        }
    }
}
