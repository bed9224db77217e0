namespace Calbetro.Platform.Web.Text.Dalnono.Ui {
    public class JsResources {

        public static string Modules {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules", LocalizationManager.Culture);
            }
        }
    }
}
