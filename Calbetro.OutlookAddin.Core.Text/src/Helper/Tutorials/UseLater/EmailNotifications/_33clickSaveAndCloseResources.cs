/*
 * Returns the localized title and description for a save-and-close tutorial step under the email
 * notification tutorials.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater.EmailNotifications {
    public class _33clickSaveAndCloseResources {
        /// <summary>
        /// Its keys differ from the Security and Export save-and-close classes only in the folder
        /// and number segments, so each class needs its own resource entries.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_33clickSaveAndClose_Description", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_33clickSaveAndClose_Title", LocalizationManager.Culture);
    }
}
