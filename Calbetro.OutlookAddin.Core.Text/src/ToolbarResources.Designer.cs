namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js {
    public class ToolbarResources {
        
        public static string Adintegration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration", LocalizationManager.Culture);
            }
        }
        
        public static string Backupmanagement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement", LocalizationManager.Culture);
            }
        }
        
        public static string CentralAdministration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration", LocalizationManager.Culture);
            }
        }
        
        public static string Cmwapitokens {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwapitokens", LocalizationManager.Culture);
            }
        }
        
        public static string Cmwcontainers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers", LocalizationManager.Culture);
            }
        }
        
        public static string Cmwexternalwebserviceendpoint {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwexternalwebserviceendpoint", LocalizationManager.Culture);
            }
        }
        
        public static string Cmwgroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups", LocalizationManager.Culture);
            }
        }
        
        public static string Cmwmailbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox", LocalizationManager.Culture);
            }
        }
        
        public static string DalnonoTrackerSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_DalnonoTrackerSettings", LocalizationManager.Culture);
            }
        }
        
        public static string Cmwusers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers", LocalizationManager.Culture);
            }
        }
        
        public static string Cmwworkspaces {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces", LocalizationManager.Culture);
            }
        }
        
        public static string Common {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common", LocalizationManager.Culture);
            }
        }
        
        public static string Csvimport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport", LocalizationManager.Culture);
            }
        }
        
        public static string Customizeview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Customizeview", LocalizationManager.Culture);
            }
        }
        
        public static string Dashboards {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards", LocalizationManager.Culture);
            }
        }
        
        public static string DesktopMain {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain", LocalizationManager.Culture);
            }
        }
        
        public static string Emailnotifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Emailnotifications", LocalizationManager.Culture);
            }
        }
        
        public static string Exporttemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate", LocalizationManager.Culture);
            }
        }
        
        public static string Externalpages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages", LocalizationManager.Culture);
            }
        }
        
        public static string Field {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Field", LocalizationManager.Culture);
            }
        }
        
        public static string Formeditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor", LocalizationManager.Culture);
            }
        }
        
        public static string Gateway {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Gateway", LocalizationManager.Culture);
            }
        }
        
        public static string Group {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Group", LocalizationManager.Culture);
            }
        }
        
        public static string Home {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home", LocalizationManager.Culture);
            }
        }
        
        public static string Itemcontainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer", LocalizationManager.Culture);
            }
        }
        
        public static string Itemgroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup", LocalizationManager.Culture);
            }
        }
        
        public static string Itemgroupnotifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications", LocalizationManager.Culture);
            }
        }
        
        public static string Itemgroupsecurity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity", LocalizationManager.Culture);
            }
        }
        
        public static string Libraries {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Libraries", LocalizationManager.Culture);
            }
        }
        
        public static string Licensing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing", LocalizationManager.Culture);
            }
        }
        
        public static string Lists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists", LocalizationManager.Culture);
            }
        }
        
        public static string Mailbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox", LocalizationManager.Culture);
            }
        }
        
        public static string Mailserversettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings", LocalizationManager.Culture);
            }
        }
        
        public static string Mailserversincoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming", LocalizationManager.Culture);
            }
        }
        
        public static string Mailserversoutgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing", LocalizationManager.Culture);
            }
        }
        
        public static string Manageworkspaceapps {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps", LocalizationManager.Culture);
            }
        }
        
        public static string Propertyeditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor", LocalizationManager.Culture);
            }
        }
        
        public static string Securitysettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Securitysettings", LocalizationManager.Culture);
            }
        }
        
        public static string Statemachine {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine", LocalizationManager.Culture);
            }
        }
        
        public static string Templates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates", LocalizationManager.Culture);
            }
        }
        
        public static string Transition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Transition", LocalizationManager.Culture);
            }
        }
        
        public static string User {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_User", LocalizationManager.Culture);
            }
        }
        
        public static string Workflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow", LocalizationManager.Culture);
            }
        }
        
        public static string Workspaces {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces", LocalizationManager.Culture);
            }
        }
        
        public static string Workspacesecurity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity", LocalizationManager.Culture);
            }
        }
    }
}
