namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists {
    public class ToolsResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Change recurring.
        /// </summary>
        public static string Changereportrecurrence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Changereportrecurre" +
                        "nce", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to Excel.
        /// </summary>
        public static string Exporttoxl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Exporttoxl", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set recurring.
        /// </summary>
        public static string Setreportrecurrence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Setreportrecurrenc" +
                        "e", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To show results.
        /// </summary>
        public static string Showresults {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Showresults", LocalizationManager.Culture);
            }
        }
    }
}
