namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemgroupnotifications.Actions {
    public class SaveandcloseResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Creates or updates the notification and closes the edit notification settings page.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions" +
                        "_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saves the notification and closes page.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions" +
                        "_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
