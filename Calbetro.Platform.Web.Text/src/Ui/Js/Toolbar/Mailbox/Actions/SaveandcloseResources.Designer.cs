namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailbox.Actions {
    public class SaveandcloseResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Creates or updates the mailbox and closes the edit mailbox settings page.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Saveandclose" +
                        "_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save the mailbox and close the page.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Saveandclose" +
                        "_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
