namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class PropertiesResources {

        public static string PagesubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Properties_PagesubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Properties_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
