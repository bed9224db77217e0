/*
 * Exposes a fixed set of localized strings as static read-only properties. Each one is resolved on
 * every read by passing one resource key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. Keys are the namespace in underscore form, then
 * ImportUser, then the property name; for example UserSam reads
 * ..._AdIntegration_ImportUser_UserSam.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.AdIntegration {
    public class ImportUserResources {
        
        public static string BlankText {
            get {
                // Here the split falls inside the class part of the key: 'Import' +
                // 'User_BlankText' joins at compile time into ..._ImportUser_BlankText.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Import" +
                        "User_BlankText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This has the same suffix as GroupsResources.Cancel but a different key prefix, so the
        /// Cancel texts of the two classes are stored and translated separately.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Import" +
                        "User_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Import" +
                        "User_EmptyUser", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// It is returned through the same culture-aware lookup as the other members, and no
        /// default is supplied here if the key is absent.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Import" +
                        "User_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string Import {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Import" +
                        "User_Import", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Import" +
                        "User_Subtitle", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Import" +
                        "User_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key suffix UserSam matches the property name exactly.
        /// </summary>
        public static string UserSam {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Import" +
                        "User_UserSam", LocalizationManager.Culture);
            }
        }
    }
}
