/*
 * Provides localized title and description text for the export save-and-close step, using
 * LocalizationManager.Culture at each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater.Export {
    public class _36clickSaveAndCloseResources {
        /// <summary>
        /// Shares property names with the other clickSaveAndClose classes but reads only Export
        /// keys.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_36clickSaveAndClose_Description", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_36clickSaveAndClose_Title", LocalizationManager.Culture);
    }
}
