namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions {
    public class ListqueriesResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Switch to a list associated with a query.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Listqueries_Tip" +
                        "Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch to a list associated with a query.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Listqueries_Tip" +
                        "Title", LocalizationManager.Culture);
            }
        }
    }
}
