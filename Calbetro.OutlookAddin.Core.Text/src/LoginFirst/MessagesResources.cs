/*
 * Holds the single LoginFirst message string, ActivationSuccess, looked up by key for the current
 * culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.LoginFirst {
    public class MessagesResources {
        public static string ActivationSuccess => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LoginFirst_Messages_ActivationSuccess", LocalizationManager.Culture);
    }
}
