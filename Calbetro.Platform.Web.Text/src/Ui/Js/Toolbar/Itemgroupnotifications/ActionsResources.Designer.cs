namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemgroupnotifications {
    public class ActionsResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions" +
                        "_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save and close.
        /// </summary>
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions" +
                        "_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
