/*
 * Provides localized strings as static read-only properties. Each is fetched on every read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture, under a key made of the
 * namespace in underscore form, Sharepoint and the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class SharepointResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_Description" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is spelled with a lower-case t, unlike MailboxResources.PageSubTitle, and the key
        /// suffix follows the property exactly.
        /// </summary>
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_PageSubtitle" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key suffix Siteurl keeps this exact casing; changing the case in only the property
        /// or only the literal makes them disagree.
        /// </summary>
        public static string Siteurl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_Siteurl", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Like every member here, it is looked up afresh on each read, so no value outlives a
        /// culture change.
        /// </summary>
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_Status", LocalizationManager.Culture);
            }
        }
    }
}
