/*
 * One static property returns the localized string keyed ..._Atm_DefaultWidgets_TaskByStatus, in
 * the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm {
    public class DefaultWidgetsResources {

        public static string TaskByStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultWidgets_TaskByStatus", LocalizationManager.Culture);
            }
        }
    }
}
