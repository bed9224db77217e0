namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert {
    public class AccountResources {
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Account_Delete", LocalizationManager.Culture);
            }
        }
        public static string Removefavorite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Account_Removefavorite", LocalizationManager.Culture);
            }
        }
        public AccountResources() {
        }
    }
}
