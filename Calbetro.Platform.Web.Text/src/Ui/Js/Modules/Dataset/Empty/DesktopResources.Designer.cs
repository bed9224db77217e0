namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.Empty {
    public class DesktopResources {
        
        public static string Cancreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Cancreate", LocalizationManager.Culture);
            }
        }
        
        public static string Nocreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Nocreate", LocalizationManager.Culture);
            }
        }
    }
}
