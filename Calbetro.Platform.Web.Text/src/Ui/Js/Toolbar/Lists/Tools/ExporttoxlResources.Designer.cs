namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Lists.Tools {
    public class ExporttoxlResources {
        
        /// <summary>
        ///   Looks up a localized string similar to You can export only what you see in the list now. To export everything, first you need to show all results..
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Exporttoxl_TipDe" +
                        "scription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to Excel.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Exporttoxl_TipTit" +
                        "le", LocalizationManager.Culture);
            }
        }
    }
}
