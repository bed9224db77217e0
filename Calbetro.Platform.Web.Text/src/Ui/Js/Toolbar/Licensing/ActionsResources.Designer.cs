namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Licensing {
    public class ActionsResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Manage users and security keys.
        /// </summary>
        public static string ManageUsersAndKeys {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions_ManageUsersAn" +
                        "dKeys", LocalizationManager.Culture);
            }
        }
    }
}
