namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules {
    public class CommonResources {
        
        public static string Dialogs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs", LocalizationManager.Culture);
            }
        }
        
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Navigation", LocalizationManager.Culture);
            }
        }
        
        public static string Views {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Views", LocalizationManager.Culture);
            }
        }
    }
}
