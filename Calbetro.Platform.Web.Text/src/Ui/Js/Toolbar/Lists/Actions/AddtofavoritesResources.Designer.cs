namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions {
    public class AddtofavoritesResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Adds a list to favorites.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Addtofavorites_T" +
                        "ipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add to favorites.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Addtofavorites_T" +
                        "ipTitle", LocalizationManager.Culture);
            }
        }
    }
}
