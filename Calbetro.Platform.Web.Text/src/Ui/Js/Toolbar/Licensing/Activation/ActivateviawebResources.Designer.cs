namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Licensing.Activation {
    public class ActivateviawebResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activate" +
                        "viaweb_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activate" +
                        "viaweb_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
