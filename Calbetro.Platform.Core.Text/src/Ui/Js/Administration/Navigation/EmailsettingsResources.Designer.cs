namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class EmailsettingsResources {
        
        public static string Common {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_" +
                        "Common", LocalizationManager.Culture);
            }
        }
        
        public static string Configurepopimap {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_" +
                        "Configurepopimap", LocalizationManager.Culture);
            }
        }
        
        public static string Configuresmtp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_" +
                        "Configuresmtp", LocalizationManager.Culture);
            }
        }
        
        public static string Incoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_" +
                        "Incoming", LocalizationManager.Culture);
            }
        }
        
        public static string Outgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_" +
                        "Outgoing", LocalizationManager.Culture);
            }
        }
    }
}
