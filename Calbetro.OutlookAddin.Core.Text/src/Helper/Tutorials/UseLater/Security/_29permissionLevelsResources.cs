/*
 * Returns the localized title and description for the permission-levels tutorial step, read from
 * the resource manager on each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater.Security {
    public class _29permissionLevelsResources {
        /// <summary>
        /// The key is the SecurityResources._29permissionLevels key plus _Description.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_29permissionLevels_Description", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_29permissionLevels_Title", LocalizationManager.Culture);
    }
}
