namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common {
    public class ViewsResources {
        
        public static string AppSwitcher {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Views_AppSwitcher", LocalizationManager.Culture);
            }
        }
        
        public static string NewItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Views_NewItem", LocalizationManager.Culture);
            }
        }
    }
}
