/*
 * Supplies the security save-and-close step's localized title and description through
 * LocalizationManager for the active culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater.Security {
    public class _30clickSaveAndCloseResources {
        /// <summary>
        /// Two reads of this property may return different text if LocalizationManager.Culture
        /// changes between them.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_30clickSaveAndClose_Description", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_30clickSaveAndClose_Title", LocalizationManager.Culture);
    }
}
