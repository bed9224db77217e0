namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists.New {
    public class NewlistResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Create a list. Indicate the list name, the columns that must be displayed in the list, and enter filter values to use for filtering. Even if you don&apos;t want to display columns in the list or don&apos;t specify any filters, you must specifiy a name.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_New_Newlist_TipDescrip" +
                        "tion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create a list.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_New_Newlist_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
