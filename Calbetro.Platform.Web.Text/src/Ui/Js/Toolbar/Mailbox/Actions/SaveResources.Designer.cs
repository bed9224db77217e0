namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailbox.Actions {
    public class SaveResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Create or update the mailbox.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Save_TipDescr" +
                        "iption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Save_TipTitle" +
                        "", LocalizationManager.Culture);
            }
        }
    }
}
