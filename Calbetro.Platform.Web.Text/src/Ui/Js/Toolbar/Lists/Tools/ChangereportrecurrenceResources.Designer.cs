namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists.Tools {
    public class ChangereportrecurrenceResources {
        
        /// <summary>
        ///   Looks up a localized string similar to This command opens a page to change recurring list settings: change the recurring interval and e-mail recipients.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Changereportrecur" +
                        "rence_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change recurring.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Changereportrecur" +
                        "rence_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
