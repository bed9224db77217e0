namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert {
    public class DatasetResources {
        public static string DeleteConfiguration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dataset_DeleteConfiguration", LocalizationManager.Culture);
            }
        }
        public DatasetResources() {
        }
    }
}
