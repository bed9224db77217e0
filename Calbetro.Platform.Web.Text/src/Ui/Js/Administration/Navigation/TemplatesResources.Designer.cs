namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation {
public class TemplatesResources {
        
public static string Template1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Templates_Template1", LocalizationManager.Culture);
            }
        }
        
public static string Template2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Templates_Template2", LocalizationManager.Culture);
            }
        }
    }
}
