namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions {
    public class SaveResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Creates an empty list consisting of a list of columns and the filter you&apos;ve selected..
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Save_TipDescrip" +
                        "tion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creates an empty list Consisting of a list of columns and the filter you&apos;ve selected.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
