namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists {
    public class NewResources {
        
        /// <summary>
        ///   Looks up a localized string similar to New list.
        /// </summary>
        public static string Newlist {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_New_Newlist", LocalizationManager.Culture);
            }
        }
    }
}
