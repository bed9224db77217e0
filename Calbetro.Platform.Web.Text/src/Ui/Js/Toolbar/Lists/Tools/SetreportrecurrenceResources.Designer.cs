namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists.Tools {
    public class SetreportrecurrenceResources {
        
        /// <summary>
        ///   Looks up a localized string similar to This command opens a page for creating a recurring list: select the time period after which a list will be executed automatically, specify settings for results format, and enter recipients in the form: name@example.com, and separate the values with a semicolon (;) or a comma (,)..
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Setreportrecurre" +
                        "nce_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set recurring.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Setreportrecurre" +
                        "nce_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
