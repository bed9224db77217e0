/*
 * Gives the localized title and description for an export tutorial step, by resource key, for the
 * active culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater.Export {
    public class _34exportSettingsResources {
        /// <summary>
        /// This key is the ExportResources._34exportSettings key with _Description appended.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_34exportSettings_Description", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_34exportSettings_Title", LocalizationManager.Culture);
    }
}
