namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration {
    public class NavigationResources {
        public static string AdIntegration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration", LocalizationManager.Culture);
            }
        }
        public static string Backup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup", LocalizationManager.Culture);
            }
        }
        public static string Customizeview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview", LocalizationManager.Culture);
            }
        }
        public static string Emailsettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings", LocalizationManager.Culture);
            }
        }
        public static string ExternalPages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages", LocalizationManager.Culture);
            }
        }
        public static string Filters {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Filters", LocalizationManager.Culture);
            }
        }
        public static string Groups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups", LocalizationManager.Culture);
            }
        }
        public static string License {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License", LocalizationManager.Culture);
            }
        }
        public static string Mailbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox", LocalizationManager.Culture);
            }
        }
        public static string Serversettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings", LocalizationManager.Culture);
            }
        }
        public static string Sharepoint {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint", LocalizationManager.Culture);
            }
        }
        public static string Templates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Templates", LocalizationManager.Culture);
            }
        }
        public static string TipFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_TipFormat", LocalizationManager.Culture);
            }
        }
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Users", LocalizationManager.Culture);
            }
        }
        public static string Usersandgroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Usersandgroups", LocalizationManager.Culture);
            }
        }
        public static string Workflows {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Workflows", LocalizationManager.Culture);
            }
        }
    }
}
