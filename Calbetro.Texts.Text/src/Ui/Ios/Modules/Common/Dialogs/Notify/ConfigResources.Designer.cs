namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common.Dialogs.Notify {
    public class ConfigResources {
        
        public static string ChangeADSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Config_ChangeADSettings", LocalizationManager.Culture);
            }
        }
        
        public static string EditADMapping {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Config_EditADMapping", LocalizationManager.Culture);
            }
        }
        
        public static string ImportLdapUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Config_ImportLdapUser", LocalizationManager.Culture);
            }
        }
        
        public static string TestADConnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Config_TestADConnection", LocalizationManager.Culture);
            }
        }
    }
}
