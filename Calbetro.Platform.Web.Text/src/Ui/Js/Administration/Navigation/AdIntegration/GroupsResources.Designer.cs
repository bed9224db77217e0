namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.AdIntegration {
public class GroupsResources {
        
public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Cancel", LocalizationManager.Culture);
            }
        }
        
public static string Count {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Count", LocalizationManager.Culture);
            }
        }
        
public static string GroupColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_GroupColumn", LocalizationManager.Culture);
            }
        }
        
public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
public static string LdapIdColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_LdapIdColumn", LocalizationManager.Culture);
            }
        }
        
public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_LoadingMask", LocalizationManager.Culture);
            }
        }
        
public static string MembersColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_MembersColumn", LocalizationManager.Culture);
            }
        }
        
public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Save", LocalizationManager.Culture);
            }
        }
        
public static string SaveAndSync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_SaveAndSync", LocalizationManager.Culture);
            }
        }
        
public static string SelectedColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_SelectedColumn", LocalizationManager.Culture);
            }
        }
        
public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Subtitle", LocalizationManager.Culture);
            }
        }
        
public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Title", LocalizationManager.Culture);
            }
        }
    }
}
