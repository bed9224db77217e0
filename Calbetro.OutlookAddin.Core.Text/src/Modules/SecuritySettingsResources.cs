/*
 * Supplies the SecuritySettings module's localized strings, among them tab captions, delete
 * confirmation texts and save result messages, as static properties. Each getter forwards a fixed
 * key, ending in SecuritySettings_ plus its own name, together with LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. Nothing is cached between calls.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class SecuritySettingsResources {
        
        /// <summary>
        /// The message and the title are separate keys, ConfirmDeleteMsg and ConfirmDeleteTitle.
        /// Each read checks Culture afresh, so reading both without a culture change in between
        /// keeps them in the same language.
        /// </summary>
        public static string ConfirmDeleteMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_ConfirmDeleteMsg", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmDeleteTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_ConfirmDeleteTitle", LocalizationManager.Culture);
            }
        }
        
        public static string DataAccessTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_DataAccessTab", LocalizationManager.Culture);
            }
        }
        
        public static string Grid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Grid", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Members and MembersTab are distinct keys, so the plain label and the tab caption can be
        /// worded differently per culture.
        /// </summary>
        public static string Members {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Members", LocalizationManager.Culture);
            }
        }
        
        public static string MembersTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_MembersTab", LocalizationManager.Culture);
            }
        }
        
        public static string OwnersMembersMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_OwnersMembersMsg", LocalizationManager.Culture);
            }
        }
        
        public static string PermissionsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_PermissionsTab", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SaveFailure and SaveSuccess are independent lookups; nothing here picks between them, so
        /// the caller chooses which one to read.
        /// </summary>
        public static string SaveFailure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_SaveFailure", LocalizationManager.Culture);
            }
        }
        
        public static string SaveSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_SaveSuccess", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UserRoles, like every property here, builds no string itself; it returns what the
        /// resource store holds under the key ending in SecuritySettings_UserRoles.
        /// </summary>
        public static string UserRoles {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_UserRoles", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
