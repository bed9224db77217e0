/*
 * Supplies the localized title and description of one tutorial step; each property reads
 * LocalizationManager.Culture and fetches its string afresh on every get.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater.EmailNotifications {
    public class _31emailNotificationsResources {
        /// <summary>
        /// The key ends in _31emailNotifications_Description, which is the class name without
        /// Resources followed by the property name.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_31emailNotifications_Description", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_31emailNotifications_Title", LocalizationManager.Culture);
    }
}
