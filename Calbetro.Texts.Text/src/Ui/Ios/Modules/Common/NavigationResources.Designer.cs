namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common {
    public class NavigationResources {
        
        public static string IosOfflineTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Navigation_IosOfflineTasks", LocalizationManager.Culture);
            }
        }
        
        public static string Mylists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Navigation_Mylists", LocalizationManager.Culture);
            }
        }
        
        public static string Sharedlists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Navigation_Sharedlists", LocalizationManager.Culture);
            }
        }
    }
}
