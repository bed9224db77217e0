/*
 * Holds the title and description text for another tutorial step, looked up by fixed resource keys
 * in the current LocalizationManager culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater.EmailNotifications {
    public class _32eventsAndRecipientsResources {
        /// <summary>
        /// Nothing is cached, so a culture change shows on the next read.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_32eventsAndRecipients_Description", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_32eventsAndRecipients_Title", LocalizationManager.Culture);
    }
}
