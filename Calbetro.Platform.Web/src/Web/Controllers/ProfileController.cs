/*
 * Reads and saves the current account's notification settings, and stores or returns pre-trial
 * information through `Application`. Notification settings are available only when a default
 * notification channel is configured. Otherwise the client gets `false` instead of a settings
 * model.
 */
namespace Calbetro.Platform.Web.Controllers
{
    using System.Web.Mvc;

    using Calbetro.Platform.Core;
    using Calbetro.Platform.Web.Models.Profile;

    public class ProfileController : BaseWebController
    {
        #region Public methods

        [JsApi]
        [HttpPost]
        public ActionResult GetNotificationSettings()
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                // A null, empty or whitespace-only default channel counts as none, so callers must
                // handle a plain `false` result.
                var defaultChannelExists = !string.IsNullOrWhiteSpace(Application.Instance.NotificationChannelManager.GetDefaultChannel(context));
                if (!defaultChannelExists)
                    return JsonSuccess(false);
                return JsonSuccess(new NotificationSettingsModel(context));
            }
        }

        [JsApi]
        [HttpPost]
        public ActionResult EditNotificationSettings(NotificationSettingsModel mdl)
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                // `Save` writes inside the transaction context; if it throws, `Commit` is never
                // reached.
                mdl.Save(context);
                context.Commit();
                return JsonSuccess();
            }
        }

        [JsApi]
        [HttpPost]
        public ActionResult SavePreTrialInfo(string info)
        {
            // The string is passed through unchanged; its format is up to the client.
            Application.Instance.WriteMarketingForm(info);
            return JsonSuccess();
        }

        [JsApi]
        [HttpPost]
        public ActionResult GetPreTrialInfo()
        {
            return JsonSuccess(Application.Instance.ReadMarketingForm());
        }
        #endregion
    }
}
