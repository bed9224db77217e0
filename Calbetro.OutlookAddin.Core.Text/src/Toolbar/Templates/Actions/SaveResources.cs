/*
 * Exposes the tooltip strings of a save action as static getters over literal resource keys.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.Actions {
    public class SaveResources {
        /// <summary>
        /// This key shares its prefix with the Save label in ActionsResources.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is resolved per call with LocalizationManager.Culture.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
