namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Licensing.Actions {
    public class ManageUsersAndKeysResources {
        
        /// <summary>
        ///   Looks up a localized string similar to This tab is accessible by the super administrator only; it allows you to manage the list of users and the security keys.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions_ManageUsers" +
                        "AndKeys_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage the list of users and the security keys.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions_ManageUsers" +
                        "AndKeys_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
