/*
 * Holds three localized strings from keys prefixed WAttachments_Templates_Notify; each property
 * performs its own GetString call with LocalizationManager.Culture, keeping no state between
 * reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates
{
    public class NotifyResources
    {
        /// <summary>
        /// These keys build on the key of TemplatesResources.Notify, appending the property name
        /// after a further underscore.
        /// </summary>
        public static string Deleted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify_Deleted", LocalizationManager.Culture); }
        }

        public static string DeletionFailed
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify_DeletionFailed", LocalizationManager.Culture); }
        }

        public static string FailedNotify
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify_FailedNotify", LocalizationManager.Culture); }
        }

    }
}
