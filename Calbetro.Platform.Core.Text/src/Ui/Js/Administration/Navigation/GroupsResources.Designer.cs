namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class GroupsResources {
        
        public static string AddGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_AddGrou" +
                        "p", LocalizationManager.Culture);
            }
        }
        
        public static string Command {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Command" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string ContainedIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Contain" +
                        "edIn", LocalizationManager.Culture);
            }
        }
        
        public static string Contains {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Contain" +
                        "s", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Descrip" +
                        "tion", LocalizationManager.Culture);
            }
        }
        
        public static string General {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Genera" +
                        "l", LocalizationManager.Culture);
            }
        }
        
        public static string GeneralInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Genera" +
                        "lInfo", LocalizationManager.Culture);
            }
        }
        
        public static string GroupDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GroupDe" +
                        "scription", LocalizationManager.Culture);
            }
        }
        
        public static string GroupId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GroupId" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string GroupName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GroupNa" +
                        "me", LocalizationManager.Culture);
            }
        }
        
        public static string GroupUserCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GroupUs" +
                        "erCount", LocalizationManager.Culture);
            }
        }
        
        public static string Membership {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Members" +
                        "hip", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_PageSub" +
                        "title", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_PageTit" +
                        "le", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_RemoveGr" +
                        "oup", LocalizationManager.Culture);
            }
        }
        
        public static string SourceMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SourceMe" +
                        "mbers", LocalizationManager.Culture);
            }
        }
        
        public static string SourceParents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SourceP" +
                        "arents", LocalizationManager.Culture);
            }
        }
        
        public static string SourceSubGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SourceS" +
                        "ubGroups", LocalizationManager.Culture);
            }
        }
        
        public static string SourceUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SourceU" +
                        "sers", LocalizationManager.Culture);
            }
        }
        
        public static string SyncLdap {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SyncLdap" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string TargetParents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_TargetP" +
                        "arents", LocalizationManager.Culture);
            }
        }
        
        public static string TargetSubGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_TargetS" +
                        "ubGroups", LocalizationManager.Culture);
            }
        }
        
        public static string TargetUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_TargetU" +
                        "sers", LocalizationManager.Culture);
            }
        }
        
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Users" +
                        "", LocalizationManager.Culture);
            }
        }
    }
}
