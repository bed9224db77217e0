/*
 * Exposes three localized strings under the WAttachments_Notify prefix; every getter calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture at the moment of
 * access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    public class NotifyResources
    {
        public static string Deleted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify_Deleted", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The getter returns the lookup result as is, so a missing entry reaches the caller
        /// without a substitute string.
        /// </summary>
        public static string DeletionFailed
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify_DeletionFailed", LocalizationManager.Culture); }
        }

        public static string FailedNotify
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify_FailedNotify", LocalizationManager.Culture); }
        }

    }
}
