namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.SecuritySettings {
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated.
    public class MembersResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Available users.
        /// </summary>
        public static string AvailableUsersStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Members_AvailableUsersStoreTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Role Name.
        /// </summary>
        public static string RoleName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Members_RoleName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected users.
        /// </summary>
        public static string SelectedUsersStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Members_SelectedUsersStoreTitle", LocalizationManager.Culture);
            }
        }
    }
}
