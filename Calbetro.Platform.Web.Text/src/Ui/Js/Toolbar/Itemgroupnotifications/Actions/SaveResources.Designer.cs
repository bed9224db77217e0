namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemgroupnotifications.Actions {
    public class SaveResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Create or update the notification setting.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions" +
                        "_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save the notification.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions" +
                        "_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
