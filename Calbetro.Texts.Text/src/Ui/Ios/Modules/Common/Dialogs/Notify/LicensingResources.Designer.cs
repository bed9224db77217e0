namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common.Dialogs.Notify {
    public class LicensingResources {
        
        public static string AddSerial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Licensing_AddSerial", LocalizationManager.Culture);
            }
        }
        
        public static string RebindUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Licensing_RebindUsers", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveSerial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Licensing_RemoveSerial", LocalizationManager.Culture);
            }
        }
    }
}
