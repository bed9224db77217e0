namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions {
    public class MakeprivateResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Every user can view it, but other users can stop sharing a list if they don&apos;t want to share it any more. So to save changes to a list that doesn&apos;t belong to you, you need to make a personal copy.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makeprivate_Ti" +
                        "pDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move to my lists.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makeprivate_Ti" +
                        "pTitle", LocalizationManager.Culture);
            }
        }
    }
}
