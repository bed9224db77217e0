namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.SecuritySettings {
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated.
    public class UserRolesResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Add new role....
        /// </summary>
        public static string AddNewRole {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_UserRoles_AddNewRole", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Role.
        /// </summary>
        public static string NewRole {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_UserRoles_NewRole", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose permission level for records and attributes. To disable permission, select &quot;None&quot;. To enable inheritance of the parent object permissions, select &quot;Inherited&quot;..
        /// </summary>
        public static string PermissionLevels {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_UserRoles_PermissionLevels", LocalizationManager.Culture);
            }
        }
    }
}
