namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.AdIntegration {
public class ImportUserResources {
        
public static string BlankText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_BlankText", LocalizationManager.Culture);
            }
        }
        
public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_Cancel", LocalizationManager.Culture);
            }
        }
        
public static string EmptyUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_EmptyUser", LocalizationManager.Culture);
            }
        }
        
public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
public static string Import {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_Import", LocalizationManager.Culture);
            }
        }
        
public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_Subtitle", LocalizationManager.Culture);
            }
        }
        
public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_Title", LocalizationManager.Culture);
            }
        }
        
public static string UserSam {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser_UserSam", LocalizationManager.Culture);
            }
        }
    }
}
