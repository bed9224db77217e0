namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration {
    /// <summary>
    ///  Resource strings for the server administration block of Javascript files
    /// </summary>
    public class CentralAdministrationResources {

        public static string ApiTokens {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ApiToke" +
                        "ns", LocalizationManager.Culture);
            }
        }

        public static string AuthSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_AuthSetti" +
                        "ngs", LocalizationManager.Culture);
            }
        }

        public static string BackupSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_BackupSett" +
                        "ings", LocalizationManager.Culture);
            }
        }

        public static string CsvImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_CsvImpor" +
                        "t", LocalizationManager.Culture);
            }
        }

        public static string Customizeview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Customiz" +
                        "eview", LocalizationManager.Culture);
            }
        }

        public static string Dashboards {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Dashboa" +
                        "rds", LocalizationManager.Culture);
            }
        }

        public static string EmailSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_EmailSett" +
                        "ings", LocalizationManager.Culture);
            }
        }

        public static string ExpternalPages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Expter" +
                        "nalPages", LocalizationManager.Culture);
            }
        }

        public static string Groups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Groups", LocalizationManager.Culture);
            }
        }

        public static string ItemGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ItemGrou" +
                        "ps", LocalizationManager.Culture);
            }
        }

        public static string LicensingSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Licensing" +
                        "Settings", LocalizationManager.Culture);
            }
        }

        public static string Mailbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Mailbox" +
                        "", LocalizationManager.Culture);
            }
        }

        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_PageSubT" +
                        "itle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_PageTit" +
                        "le", LocalizationManager.Culture);
            }
        }

        public static string Section {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Section" +
                        "", LocalizationManager.Culture);
            }
        }

        public static string ServerSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Server" +
                        "Settings", LocalizationManager.Culture);
            }
        }

        public static string Templates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Templat" +
                        "es", LocalizationManager.Culture);
            }
        }

        public static string TrackerSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Tracker" +
                        "Settings", LocalizationManager.Culture);
            }
        }

        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Users" +
                        "", LocalizationManager.Culture);
            }
        }

        public static string UsersAndGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_UsersA" +
                        "ndGroups", LocalizationManager.Culture);
            }
        }

        public static string WebServiceEndpoint {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_WebSer" +
                        "viceEndpoint", LocalizationManager.Culture);
            }
        }

        public static string Workflows {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Workflo" +
                        "ws", LocalizationManager.Culture);
            }
        }

        public static string Workspaces {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Worksp" +
                        "aces", LocalizationManager.Culture);
            }
        }
    }
}
