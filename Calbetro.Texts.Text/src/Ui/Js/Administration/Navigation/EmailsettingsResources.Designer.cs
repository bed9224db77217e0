namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class EmailsettingsResources {
        
        public static string Common {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Common", LocalizationManager.Culture);
            }
        }
        
        public static string Configurepopimap {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Configurepopimap", LocalizationManager.Culture);
            }
        }
        
        public static string Configuresmtp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Configuresmtp", LocalizationManager.Culture);
            }
        }
        
        public static string Incoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming", LocalizationManager.Culture);
            }
        }
        
        public static string Outgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing", LocalizationManager.Culture);
            }
        }
    }
}
